/*
 * Contract whose redimensionar_imagen takes width and height floats, a byte array and
 * destino_local, returning a string.
 */
using System;

namespace DENUNCIAS_CIUD
{
    public interface IRedimensionar
    {

        string redimensionar_imagen(float width, float height, Byte[] data, String destino_local);
    }
}
