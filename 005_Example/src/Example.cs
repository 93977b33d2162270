/*
 * Declares an empty Example class in the Example namespace.
 */
using RComponent.DataObject;
using Example.DataSet;

namespace Example
{
    class Example
    {
    }
}
