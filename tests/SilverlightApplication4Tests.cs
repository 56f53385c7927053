/*
 * Drives the Silverlight app and its WSdaoJpaClient proxy against the in-memory rendezvous
 * service, which ServiceFixture starts once for the whole class. Proxy tests go through Call,
 * which lets the caller subscribe to a Completed event and start the matching Async method, then
 * blocks until the event arrives. RvOfDay and Book are built on Call. UI tests build App with
 * Plugin.Start and press buttons with Plugin.Click, both of which pump the dispatcher. Every test
 * shares the same service data, so bookings last between tests; each test books or queries its own
 * day, so the order the tests run in does not matter.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Rendezvous;
using Silverlight;
using SilverlightApplication4;
using SilverlightApplication4.ServiceReference1;
using Xunit;

// The service stand-in, on the address of the shipped ServiceReferences.ClientConfig, with the data set rendezvous.xml.
public class ServiceFixture
{
    public ServiceFixture()
    {
        // The address comes from the proxy's default endpoint in the configuration, so the service
        // listens wherever the app would call. The service is never stopped; its thread is a
        // background thread and ends with the process.
        new RendezvousService(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "rendezvous.xml")).Start(new WSdaoJpaClient().Endpoint.Address.Uri.ToString());
    }
}

/// <summary>
/// xUnit builds one ServiceFixture and shares it across every test in this class.
/// </summary>
public class SilverlightApplication4Tests : IClassFixture<ServiceFixture>
{
    // One call of the proxy made as the app makes it (new WSdaoJpaClient()), waiting on its Completed event.
    static T Call<T>(Action<WSdaoJpaClient, EventHandler<T>> call, WSdaoJpaClient dao = null) where T : AsyncCompletedEventArgs
    {
        var done = new TaskCompletionSource<T>();
        call(dao ?? new WSdaoJpaClient(), (s, e) => done.SetResult(e));
        // After 10 s Wait returns false, so a call that never completes fails the test instead of
        // hanging it.
        Assert.True(done.Task.Wait(10000), "no Completed event");
        // The event args come back even when Error is set, so callers can assert on the failure;
        // reading Result on such args throws.
        return done.Task.Result;
    }

    static rv[] RvOfDay(long medecin, string day)
    {
        // Only the doctor's id is read by the service. A day with no appointments comes back as
        // null, not as an empty array.
        return Call<getRvMedecinJourCompletedEventArgs>((d, h) => { d.getRvMedecinJourCompleted += h; d.getRvMedecinJourAsync(new medecins { id = medecin }, day); }).Result;
    }

    static rv Book(string day, long creneau, long client, WSdaoJpaClient dao = null)
    {
        // The day travels as text, and the service faults unless it is yyyy-MM-dd. A slot that is
        // already taken that day also faults.
        return Call<ajouterRvCompletedEventArgs>((d, h) => { d.ajouterRvCompleted += h; d.ajouterRvAsync(day, new creneaux { id = creneau }, new clients { id = client }); }, dao).Result;
    }

    [Fact]
    public void StartShowsMainPageWithItsControls()
    {
        var page = (FrameworkElement)Plugin.Start(new App()).RootVisual;
        Assert.IsType<MainPage>(page);
        Assert.Equal("Button", ((Button)page.FindName("button1")).Content);
        Assert.Empty(((ListBox)page.FindName("listBlock1")).Items);
        // Before any click the text is null, not empty, which is what the polling in the click
        // test relies on.
        Assert.Null(((TextBox)page.FindName("textBox1")).Text);
    }

    [Fact]
    public void Button1ListsEveryClientAndSaysSuccess()
    {
        var page = (FrameworkElement)Plugin.Start(new App()).RootVisual;
        var text = (TextBox)page.FindName("textBox1");
        Plugin.Click(page, "button1");
        // The answer arrives after Click returns, so this polls up to 100 × 100 ms = 10 s until
        // textBox1 gets its text.
        for (int i = 0; i < 100 && text.Text == null; i++) Thread.Sleep(100);
        Assert.Equal("Success", text.Text);
        // The names appear in the order of the clients in the data file.
        Assert.Equal(new object[] { "Paul DURAND", "Sophie LEROY", "Camille MOREAU" }, ((ListBox)page.FindName("listBlock1")).Items);
    }

    // In an AppDomain whose configuration has no endpoint for the contract, as the host runs the app with a broken setting.
    static void ClickTwiceWithBrokenEndpoint()
    {
        var error = new StringWriter();
        // Redirects stderr so this domain captures the reports the app writes for unhandled
        // errors.
        Console.SetError(error);
        var page = (FrameworkElement)Plugin.Start(new App()).RootVisual;
        Plugin.Click(page, "button1");
        Plugin.Click(page, "button1");
        // The captured text is handed back through domain data, because the StringWriter lives
        // only in this domain.
        AppDomain.CurrentDomain.SetData("error", error.ToString());
    }

    [Fact]
    public void UnhandledErrorOnTheUiThreadIsReportedToThePageAndTheAppKeepsRunning()
    {
        string broken = Path.GetTempFileName();
        // Renaming the contract leaves the configuration with no endpoint for the proxy, so every
        // click fails when it creates WSdaoJpaClient.
        File.WriteAllText(broken, File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile).Replace("ServiceReference1.WSdaoJpa", "None"));
        AppDomain domain = AppDomain.CreateDomain("broken", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = broken });
        domain.DoCallBack(ClickTwiceWithBrokenEndpoint);
        // Two reports split the text into 3 pieces. Piece 0 is whatever stderr got before the
        // first report, so it must be empty.
        string[] reports = ((string)domain.GetData("error")).Split(new[] { "throw new Error(\"Unhandled Error in Silverlight Application " }, StringSplitOptions.None);
        // A second report shows the app was still running and handled the second click.
        Assert.Equal(3, reports.Length);
        Assert.Empty(reports[0]);
        Assert.Contains("button1_Click", reports[1]);
        Assert.EndsWith("\");", reports[1].TrimEnd());
    }

    [Fact]
    public void GetAllMedecinsListsEveryDoctor()
    {
        var e = Call<getAllMedecinsCompletedEventArgs>((d, h) => { d.getAllMedecinsCompleted += h; d.getAllMedecinsAsync(); });
        Assert.Equal(new[] { "Anne BERNARD", "Louis PETIT" }, e.Result.Select(m => m.prenom + " " + m.nom));
    }

    [Fact]
    public void GetAllCreneauxListsThatDoctorsSlots()
    {
        var e = Call<getAllCreneauxCompletedEventArgs>((d, h) => { d.getAllCreneauxCompleted += h; d.getAllCreneauxAsync(new medecins { id = 2 }); });
        Assert.Equal(new long[] { 4, 5 }, e.Result.Select(c => c.id));
        Assert.All(e.Result, c => Assert.Equal("PETIT", c.idMedecin.nom));
        // The second slot starts at 14:30 where the first slot ends: index 1 is slot 5 and index 0
        // is slot 4.
        Assert.Equal(new[] { 14, 30, 14, 30 }, new[] { e.Result[1].hdebut, e.Result[1].mdebut, e.Result[0].hfin, e.Result[0].mfin });
    }

    [Fact]
    public void GetRvMedecinJourListsThatDoctorsAppointmentsOfTheDay()
    {
        rv found = Assert.Single(RvOfDay(1, "2026-12-14"));
        Assert.Equal(new DateTime(2026, 12, 14), found.jour);
        Assert.Equal("LEROY", found.idClient.nom);
        // The slot and its doctor arrive as nested records, two levels deep.
        Assert.Equal("BERNARD", found.idCreneau.idMedecin.nom);
    }

    [Fact]
    public void AjouterRvBooksTheSlot()
    {
        rv booked = Book("2026-12-15", 2, 1);
        // New ids are the largest existing id plus 1. Since rv 2 exists, the new id is above 2.
        Assert.True(booked.id > 2);
        Assert.Equal(new DateTime(2026, 12, 15), booked.jour);
        Assert.Equal("DURAND", booked.idClient.nom);
        // Slot 2 belongs to doctor 1, so the new booking is that doctor's only appointment that
        // day.
        Assert.Equal(booked.id, Assert.Single(RvOfDay(1, "2026-12-15")).id);
    }

    [Fact]
    public void SupprimerRvCancelsTheAppointment()
    {
        rv booked = Book("2026-12-16", 3, 2);
        // The whole booked record is sent, but the service reads only its id.
        var e = Call<AsyncCompletedEventArgs>((d, h) => { d.supprimerRvCompleted += h; d.supprimerRvAsync(booked); });
        Assert.Null(e.Error);
        Assert.Null(RvOfDay(1, "2026-12-16"));
    }

    [Fact]
    public void GetByIdFindsEachKindOfRecord()
    {
        Assert.Equal("LEROY", Call<getClientByIdCompletedEventArgs>((d, h) => { d.getClientByIdCompleted += h; d.getClientByIdAsync(2); }).Result.nom);
        Assert.Equal("PETIT", Call<getMedecinByIdCompletedEventArgs>((d, h) => { d.getMedecinByIdCompleted += h; d.getMedecinByIdAsync(2); }).Result.nom);
        Assert.Equal(9, Call<getCreneauByIdCompletedEventArgs>((d, h) => { d.getCreneauByIdCompleted += h; d.getCreneauByIdAsync(3); }).Result.hdebut);
        Assert.Equal(4, Call<getRvByIdCompletedEventArgs>((d, h) => { d.getRvByIdCompleted += h; d.getRvByIdAsync(2); }).Result.idCreneau.id);
    }

    [Fact]
    public void OpenAsyncAndCloseAsyncComplete()
    {
        var dao = new WSdaoJpaClient();
        // Reusing one proxy lets the test read the State that OpenAsync and CloseAsync set.
        Assert.Null(Call<AsyncCompletedEventArgs>((d, h) => { d.OpenCompleted += h; d.OpenAsync(); }, dao).Error);
        Assert.Equal(System.ServiceModel.CommunicationState.Opened, dao.State);
        Assert.Null(Call<AsyncCompletedEventArgs>((d, h) => { d.CloseCompleted += h; d.CloseAsync(); }, dao).Error);
        Assert.Equal(System.ServiceModel.CommunicationState.Closed, dao.State);
    }

    [Fact]
    public void CookieContainerIsAbsentWithTheShippedBinding()
    {
        var dao = new WSdaoJpaClient();
        Assert.Null(dao.CookieContainer);
        Assert.Throws<InvalidOperationException>(() => dao.CookieContainer = new System.Net.CookieContainer());
    }

    [Fact]
    public void FaultsAndAnUnreachableServiceCompleteWithErrorAndResultThrows()
    {
        // Slot 1 is already booked on 2026-12-14, so the service answers with a SOAP fault, which
        // the proxy reports as a FaultException.
        var taken = Call<ajouterRvCompletedEventArgs>((d, h) => { d.ajouterRvCompleted += h; d.ajouterRvAsync("2026-12-14", new creneaux { id = 1 }, new clients { id = 1 }); });
        Assert.IsAssignableFrom<System.ServiceModel.FaultException>(taken.Error);
        Assert.Throws<TargetInvocationException>(() => taken.Result);
        // The refused booking added nothing to that day.
        Assert.Single(RvOfDay(1, "2026-12-14"));
        var unreachable = Call<getAllClientsCompletedEventArgs>((d, h) => { d.getAllClientsCompleted += h; d.getAllClientsAsync(); },
            new WSdaoJpaClient("WSdaoJpaPort", "http://localhost:1/rendezvous/WSdaoJpaService"));
        Assert.NotNull(unreachable.Error);
        Assert.Throws<TargetInvocationException>(() => unreachable.Result);
    }

    [Fact]
    public void UnknownIdAndDayWithoutAppointmentsGiveNoRecord()
    {
        Assert.Null(Call<getClientByIdCompletedEventArgs>((d, h) => { d.getClientByIdCompleted += h; d.getClientByIdAsync(99); }).Result);
        // Doctor 2 has no appointment that day, so the empty answer comes back as null.
        Assert.Null(RvOfDay(2, "2026-12-13"));
    }
}
