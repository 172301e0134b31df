/*
 * Gives access to a file name that can be read and set.
 */
using System;

namespace DataVectorInterfaces {
    public interface IFileInformation {
        String FileName { get; set; }
    }
}
