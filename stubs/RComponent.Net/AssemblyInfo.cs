// Not a vendor class: lets the tests reach the DNS message decoder, which the samples do not call.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Samples.Tests")]
