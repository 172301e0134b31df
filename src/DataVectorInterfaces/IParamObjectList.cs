/*
 * Looks up parameter objects by name, or gives out their parameter manager.
 */
using System;

namespace DataVectorInterfaces {
    public interface IParamObjectList {
        bool GetParamManager(out IParamObjectManager ParamObjectManager);
        Object GetParamObjectByName(String ObjectName);
    }
}
