/*
 * Delegate type for the end-of-change event of IDataVector, passing the vector and an object
 * describing the change.
 */
namespace DataVectorInterfaces {
    public delegate void EndDataVectorChangeHandler(IDataVector DataVector, object ChangeInfo);
}
