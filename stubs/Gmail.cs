// Stand-in for the Google.Apis.Gmail.v1 package, which the package registry here does not serve.
// Mail/SMTPINFO.cs names the namespace in a using line and uses no type from it.
namespace Google.Apis.Gmail.v1 { }
