/*
 * Wraps demand pegging item records in one items list; the getter returns the stored list itself,
 * null until set.
 */
using ObveVex.Helpers.classes.common;
using NAF.Platform.Services.Client.Rest;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;
using System.Windows.Forms;
namespace ObveVex.Helpers.classes.de
{
    public class DEDemandPeggingBaseDTO
    {
        private List<DEDemandPeggingBaseItems> _items;

        public List<DEDemandPeggingBaseItems> items { get => _items; set => _items = value; }
    }
}
