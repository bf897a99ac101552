/*
 * Seven outcomes of opening a file; the settings' Load returns one.
 */
namespace Rendazo.Kontoticker.Interfaces
{
    public enum FileOpenResult
    {
        Ok,
        NoLock,
        NoFile,
        Error,
        Corrupt,
        WrongPassword,
        WrongVersion
    }
}
