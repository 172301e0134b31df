/*
 * A list of SignatureInfo entries that can be copied or cloned, with a change event whose handler
 * receives the affected data vector.
 */
using System.Collections.Generic;

namespace DataVectorInterfaces {
    public delegate void SignatureChangeHandler(IDataVector DataVector);

    public interface ISignatureObjectList : IList<SignatureInfo> {
        bool CopyTo(ISignatureObjectList Obj);
        bool CloneTo(out ISignatureObjectList Obj);
        event SignatureChangeHandler OnSignatureChange;
    }
}
