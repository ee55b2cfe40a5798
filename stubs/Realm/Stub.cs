// Stands in for the Realm .NET database API (namespace Realms) that AppSettings uses, storing the objects in a file.
namespace Realms { }
