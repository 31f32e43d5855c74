namespace MS5400_config
{
    partial class Form_unit_user
    {
    }
}
