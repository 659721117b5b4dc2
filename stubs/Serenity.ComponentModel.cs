// Stand-in for the Serenity framework's namespace, which the package registry here does not serve:
// AppSession.cs names it in a using and uses none of its types, so it stays empty.
namespace Serenity.ComponentModel
{
}
