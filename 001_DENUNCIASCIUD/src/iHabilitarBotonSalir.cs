/*
 * Declares one parameterless method, habilitar_boton, that returns a string.
 */
namespace DENUNCIAS_CIUD
{
     public interface  iHabilitarBotonSalir
    {
        string habilitar_boton();
    }
}
