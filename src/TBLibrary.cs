namespace TBLibrary
{
}
