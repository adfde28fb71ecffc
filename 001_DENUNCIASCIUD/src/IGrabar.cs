/*
 * Contract whose grabar_audio takes an int accion, two strings and a urls_audio list, returning a
 * string.
 */
using static DENUNCIAS_CIUD.clases_generales;
using System;
using System.Collections.Generic;

namespace DENUNCIAS_CIUD
{
    public interface IGrabar
    {

        string grabar_audio(int accion, String url_audio, List<urls_audio> url_audios,string rubro);
    }
}
