namespace Garrirex.Applications.Generic.DbfReporting
{
}
