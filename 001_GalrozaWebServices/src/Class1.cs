/*
 * Each Class1 instance creates its own GALROZA_Login client on construction and keeps it
 * privately.
 */
using GalrozaWebServices;
using System.Web.Services;
using System.Xml.Serialization;

using System.Web.Services.Protocols;
namespace GalrozaWebServices
{
    public class Class1
    {
        GalrozaWsLogin.GALROZA_Login _login = new GalrozaWsLogin.GALROZA_Login();
        
    }
}
