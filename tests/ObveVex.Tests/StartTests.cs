using Xunit;

namespace ObveVex.Tests
{
    /// <summary>
    /// The start job: the window as Program creates it, before any other test has typed into one.
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void Start_ShowsTheDefaultServerAndTheEndpointPathsBuiltFromIt()
        {
            string[] names = { "txtServerIP", "txtServerPort", "txtRestServiceEndPoint", "txtDexRestServiceEndPoint" };

            string[] shown = FormDriver.On(() =>
            {
                using (frmRestTest form = new frmRestTest())
                    return System.Array.ConvertAll(names, name => form.Controls.Find(name, true)[0].Text);
            });

            Assert.Equal(new[] { "127.0.0.1", "8080", "http://127.0.0.1:8080/logo/restservices/rest", "http://127.0.0.1:8080/logo/rest" }, shown);
        }
    }
}
