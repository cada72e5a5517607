/*
 * Stand-in for the SunnyUI WinForms control library, which the package registry here does not
 * serve. src/AppSession.cs only imports its namespace and calls none of its members, so this file
 * declares the namespace and nothing else.
 */
namespace SunnyUI
{
}
