namespace LTRASTERVIEWLib
{
}
