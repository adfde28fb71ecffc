namespace DENUNCIAS_CIUD
{
    /// <summary>
    /// Elemento del menú; MainDenPageCS.OnItemSelected sólo pregunta si la selección lo es.
    /// </summary>
    public class MasterPageItem
    {
    }
}
