/*
 * Looks up parameter objects by name, with copy and clone operations that report success.
 */
using System;

namespace DataVectorInterfaces {
    public interface IParamObjectManager {
        bool CopyTo(IParamObjectManager Obj);
        bool CloneTo(out IParamObjectManager Obj);
        Object GetParamObjectByName(String ObjectName);
 
    }
}
