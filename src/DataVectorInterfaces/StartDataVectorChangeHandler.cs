/*
 * Delegate type for the start-of-change event of IDataVector, passing the vector and an object
 * describing the change.
 */
namespace DataVectorInterfaces {
    public delegate void StartDataVectorChangeHandler(IDataVector DataVector, object ChangeInfo);
}
