/*
 * Renders a fixed German privacy-policy page at the /Datenschutz route: a heading, an intro
 * paragraph, one long paragraph holding every numbered section, and a style block for p and h1.
 * BuildRenderTree is the only member and reads no fields, parameters or services, so each render
 * produces the same four markup frames in the same order. The strings reach the browser as raw
 * HTML, so entities such as &shy; are interpreted, not shown. Changing the page means editing
 * these string literals, since no data flows in from anywhere else.
 */
namespace JalsaLix.Pages
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;

    /// <summary>
    /// The Route attribute registers the component with the router under the literal path
    /// /Datenschutz, so navigating there renders it as a page. The template has no parameters,
    /// which fits a component that declares none. ComponentBase supplies the lifecycle: the
    /// component renders when first attached, and because nothing here accepts parameters or calls
    /// StateHasChanged, any later render comes only from the framework and yields identical output.
    /// Changing the path string means navigation to /Datenschutz no longer reaches this page.
    /// </summary>
    [Route("/Datenschutz")]
    public class Datenschutz : ComponentBase
    {
        /// <summary>
        /// Builds the page by appending four markup frames numbered 0 to 3 in source order. The
        /// renderer's diff pairs the frames of successive renders by these sequence numbers, so
        /// each call keeps its hard-coded literal rather than a computed value. A new block
        /// inserted between existing ones needs a number that keeps the order ascending. For
        /// example, a block added after the intro could take 2, with the two later calls moving to
        /// 3 and 4. Because every string is constant, a re-render compares equal markup and causes
        /// no DOM update.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // This is the only h1 this component emits. It takes its look from the h1 rule at
            // sequence 3: font size 2.0em, Arial, white text centred on a purple background. The
            // trailing \r\n pairs are plain whitespace in the markup, and the browser collapses
            // them into nothing visible. Editing them therefore changes no layout.
            builder.AddMarkupContent(0, "<h1>Datenschutz</h1>\r\n\r\n");

            // The intro is its own p element, separate from the numbered sections. The p rule at
            // sequence 3 styles both, and the gap between them comes from default paragraph
            // margins, not from br tags. Each &shy; is a soft hyphen: it stays invisible unless
            // the browser breaks the word there, and then a hyphen shows at the line end. With
            // text-align: justify this lets Home&shy;page split as Home-/page and narrows wide
            // gaps. Replacing &shy; with a literal hyphen would show that hyphen wherever the word
            // appears.
            builder.AddMarkupContent(1,
                "<p>\r\n" +
                "    <b>Datenschutzerklärung</b><br>\r\n" +
                "    Wir, die Firma JalsaLix, bedanken uns für Ihren Besuch auf unserer Home&shy;page. Als Firma\r\n" +
                "    JalsaLix ist uns der sichere Um&shy;gang mit Ihren Daten besonders wichtig. Wir möchten\r\n" +
                "    Sie daher hier&shy;mit aus&shy;führlich über die Ver&shy;wendung Ihrer Daten bei dem Besuch unseres\r\n" +
                "    Web&shy;auftritts inform&shy;ieren.\r\n" +
                "</p>\r\n\r\n");

            // One p element carries the numbered headings 1 to 14 together with the definitions.
            // Headings are bold runs and breaks are br or br br pairs, all inline content, so the
            // text stays valid inside one paragraph. A block element such as ul, div or h2 added
            // to this string would make the HTML parser close the paragraph at that point, and the
            // text after it would lose the justified Arial styling. Because the markup goes in
            // unescaped, a literal < or & in new text may be read as a tag or entity. Write &lt;
            // or &amp; instead.
            builder.AddMarkupContent(2,
                "<p>\r\n" +
                "    <b>1. Begriffsbestimmungen</b><br>\r\n" +
                "    Die Datenschutz&shy;erklärung der Firma JalsaLix beruht auf den Begrifflich&shy;keiten,\r\n" +
                "    die durch den Europäischen Richt&shy;linien- und Verordnungs&shy;geber beim Erlass der Daten&shy;schutz-\r\n" +
                "    Grund&shy;verordnung (DSGVO) verwendet wurden. Unsere Datenschutz&shy;erklärung soll sowohl für die\r\n" +
                "    Öffentlich&shy;keit als auch für unsere Kunden und Geschäfts&shy;partner einfach lesbar und ver&shy;ständlich\r\n" +
                "    sein. Um dies zu gewähr&shy;leisten, möchten wir vorab die ver&shy;wendeten Begrifflich&shy;keiten er&shy;läutern.<br><br>\r\n" +
                "\r\n" +
                "    Wir verwenden in dieser Datenschutz&shy;erklärung unter anderem die folgenden Be&shy;griffe:<br><br>\r\n" +
                "\r\n" +
                "    <b>Personenbezogene Daten:</b> Personen&shy;bezogene Daten sind alle In&shy;formationen, die sich auf eine\r\n" +
                "    ident&shy;ifizierte oder ident&shy;ifizierbare natürliche Person (im Folgenden „betroffene Person“) be&shy;ziehen.\r\n" +
                "    Als ident&shy;ifizierbar wird eine natürliche Person an&shy;gesehen, die direkt oder indirekt, ins&shy;besondere\r\n" +
                "    mittels Zu&shy;ordnung zu einer Kennung wie einem Namen, zu einer Kenn&shy;nummer, zu Stand&shy;ortdaten, zu einer\r\n" +
                "    Online-Kennung oder zu einem oder mehreren be&shy;sonderen Merk&shy;malen, die Ausdruck der physischen,\r\n" +
                "    physiologischen, genetischen, psychischen, wirtschaft&shy;lichen, kulturellen oder sozialen Identität dieser\r\n" +
                "    natürlichen Person sind, ident&shy;ifiziert werden kann.<br><br>\r\n" +
                "\r\n" +
                "    <b>Betroffene Person:</b> Betroffene Person ist jede ident&shy;ifizierte oder ident&shy;ifizierbare natürliche\r\n" +
                "    Person, deren personen&shy;bezogene Daten von dem für die Ver&shy;arbeitung Verant&shy;wortlichen ver&shy;arbeitet werden.<br><br>\r\n" +
                "\r\n" +
                "    <b>Verarbeitung:</b> Verarbeitung ist jeder mit oder ohne Hilfe automat&shy;isierter Ver&shy;fahren aus&shy;geführte Vorgang\r\n" +
                "    oder jede solche Vorgangs&shy;reihe im Zusammen&shy;hang mit personen&shy;bezogenen Daten wie das Er&shy;heben,\r\n" +
                "    das Er&shy;fassen, die Or&shy;ganisation, das Ordnen, die Speicher&shy;ung, die An&shy;passung oder Ver&shy;änderung,\r\n" +
                "    das Aus&shy;lesen, das Ab&shy;fragen, die Ver&shy;wendung, die Offen&shy;legung durch Über&shy;mittlung, Ver&shy;breitung\r\n" +
                "    oder eine andere Form der Bereit&shy;stellung, den Ab&shy;gleich oder die Ver&shy;knüpfung, die Ein&shy;schränkung,\r\n" +
                "    das Löschen oder die Ver&shy;nichtung.<br><br>\r\n" +
                "\r\n" +
                "    <b>Einschränkung der Verarbeitung:</b> Einschränkung der Ver&shy;arbeitung ist die Mark&shy;ierung ge&shy;speicherter\r\n" +
                "    personen&shy;bezogener Daten mit dem Ziel, ihre künftige Ver&shy;arbeitung einzu&shy;schränken.<br><br>\r\n" +
                "\r\n" +
                "    <b>Profiling:</b> Profiling ist jede Art der automat&shy;isierten Ver&shy;arbeitung personen&shy;bezogener Daten,\r\n" +
                "    die darin besteht, dass diese personen&shy;bezogenen Daten ver&shy;wendet werden, um bestimmte persönliche Aspekte,\r\n" +
                "    die sich auf eine natürliche Person be&shy;ziehen, zu be&shy;werten, insbesondere, um Aspekte bezüglich Arbeits&shy;leistung,\r\n" +
                "    wirtschaft&shy;licher Lage, Gesund&shy;heit, persönlicher Vor&shy;lieben, Inter&shy;essen, Zuver&shy;lässigkeit,\r\n" +
                "    Ver&shy;halten, Aufenthalts&shy;ort oder Orts&shy;wechsel dieser natürlichen Person zu ana&shy;lysieren oder\r\n" +
                "    vorher&shy;zusagen.<br><br>\r\n" +
                "\r\n" +
                "    <b>Pseudonymisierung:</b> Pseudonymisierung ist die Ver&shy;arbeitung personen&shy;bezogener Daten in einer Weise,\r\n" +
                "    auf welche die personen&shy;bezogenen Daten ohne Hin&shy;zuziehung zu&shy;sätzlicher Informat&shy;ionen nicht mehr einer\r\n" +
                "    spezifischen be&shy;troffenen Person zu&shy;geordnet werden können, sofern diese zu&shy;sätzlichen In&shy;formationen\r\n" +
                "    gesondert auf&shy;bewahrt werden und techn&shy;ischen und organisator&shy;ischen Maß&shy;nahmen unter&shy;liegen,\r\n" +
                "    die gewähr&shy;leisten, dass die personen&shy;bezogenen Daten nicht einer ident&shy;ifizierten oder ident&shy;ifizierbaren\r\n" +
                "    natürlichen Person zu&shy;gewiesen werden.<br><br>\r\n" +
                "\r\n" +
                "    <b>Verantwortlicher oder für die Verarbeitung Verantwortlicher:</b> Ver&shy;antwortlicher oder für die Ver&shy;arbeitung\r\n" +
                "    Verantwort&shy;licher ist die natürliche oder juristische Person, Be&shy;hörde, Ein&shy;richtung oder andere Stelle, die\r\n" +
                "    allein oder ge&shy;meinsam mit anderen über die Zwecke und Mittel der Ver&shy;arbeitung von personen&shy;bezogenen Daten\r\n" +
                "    ent&shy;scheidet. Sind die Zwecke und Mittel dieser Ver&shy;arbeitung durch das Unions&shy;recht oder das Recht der\r\n" +
                "    Mitglied&shy;staaten vor&shy;gegeben, so kann der Ver&shy;antwortliche bzw. können die be&shy;stimmten Kriterien seiner\r\n" +
                "    Be&shy;nennung nach dem Unions&shy;recht oder dem Recht der Mitglied&shy;staaten vor&shy;gesehen werden.<br><br>\r\n" +
                "\r\n" +
                "    <b>Auftragsverarbeiter:</b> Auftrags&shy;verarbeiter ist eine natürliche oder juristische Person, Behörde, Ein&shy;richtung\r\n" +
                "    oder andere Stelle, die personen&shy;bezogene Daten im Auf&shy;trag des Verantwort&shy;lichen ver&shy;arbeitet.<br><br>\r\n" +
                "\r\n" +
                "    <b>Empfänger:</b> Empfänger ist eine natürliche oder juristische Person, Behörde, Ein&shy;richtung oder andere Stelle,\r\n" +
                "    der personen&shy;bezogene Daten offen&shy;gelegt werden, unab&shy;hängig davon, ob es sich bei ihr um einen Dritten\r\n" +
                "    handelt oder nicht. Be&shy;hörden, die im Rahmen eines bestimmten Untersuchungs&shy;auftrags nach dem Unions&shy;recht\r\n" +
                "    oder dem Recht der Mitglied&shy;staaten möglicher&shy;weise personen&shy;bezogene Daten er&shy;halten, gelten jedoch\r\n" +
                "    nicht als Emp&shy;fänger.<br><br>\r\n" +
                "\r\n" +
                "    <b>Dritter:</b> Dritter ist eine natürliche oder juristische Person, Behörde, Ein&shy;richtung oder andere Stelle außer\r\n" +
                "    der be&shy;troffenen Person, dem Verantwort&shy;lichen, dem Auftrags&shy;verarbeiter und den Personen, die unter der\r\n" +
                "    unmittel&shy;baren Verant&shy;wortung des Verant&shy;wortlichen oder des Auftrags&shy;verarbeiters befugt sind, die\r\n" +
                "    personen&shy;bezogenen Daten zu ver&shy;arbeiten.<br><br>\r\n" +
                "\r\n" +
                "    <b>Einwilligung:</b> Einwilligung ist jede von der betroffenen Person frei&shy;willig für den bestimmten Fall in\r\n" +
                "    in&shy;formierter Weise und unmiss&shy;verständlich ab&shy;gegebene Willens&shy;bekundung in Form einer Erklärung\r\n" +
                "    oder einer sonstigen ein&shy;deutigen be&shy;stätigenden Hand&shy;lung, mit der die betroffene Person zu ver&shy;stehen\r\n" +
                "    gibt, dass sie mit der Ver&shy;arbeitung der sie be&shy;treffenden personen&shy;bezogenen Daten ein&shy;verstanden ist.<br><br>\r\n" +
                "\r\n" +
                "    <b>2. Erfassung von Daten</b><br>\r\n" +
                "    Die Internetseite der Firma JalsaLix erfasst mit jedem Au&shy;fruf der Internet&shy;seite durch eine betroffene\r\n" +
                "    Person oder ein automat&shy;isiertes System eine Reihe von all&shy;gemeinen Daten und In&shy;formationen. Diese all&shy;gemeinen\r\n" +
                "    Daten und In&shy;formationen werden in den Log&shy;files des Servers ge&shy;speichert. Er&shy;fasst werden können die<br><br>\r\n" +
                "\r\n" +
                "    a) verwendeten Browser&shy;typen und Versionen,<br>\r\n" +
                "    b) das vom zugreifenden System verwendete Betriebs&shy;system,<br>\r\n" +
                "    c) die Internetseite, von welcher ein zu&shy;greifendes System auf unsere Internet&shy;seite gelangt (sog. Referrer),<br>\r\n" +
                "    d) die Unterwebseiten, welche über ein zu&shy;greifendes System auf unserer Internet&shy;seite an&shy;gesteuert werden,<br>\r\n" +
                "    e) das Datum und die Uhrzeit eines Zu&shy;griffs auf die Internet&shy;seite,<br>\r\n" +
                "    f) eine Internetprotokolladresse (IP-Adresse),<br>\r\n" +
                "    g) der Internet-Service-Provider des zu&shy;greifenden Systems und<br>\r\n" +
                "    h) sonstige ähnliche Daten und Informationen, die der Gefahren&shy;abwehr im Fall von An&shy;griffen auf unsere informations&shy;technologischen Systeme dienen.<br><br>\r\n" +
                "\r\n" +
                "    Bei der Nutzung dieser all&shy;gemeinen Daten und Informationen zieht die Firma JalsaLix keine Rück&shy;schlüsse\r\n" +
                "    auf die be&shy;troffene Person. Diese In&shy;formationen werden vielmehr benötigt, um<br><br>\r\n" +
                "\r\n" +
                "    a) die Inhalte unserer Internet&shy;seite korrekt aus&shy;zuliefern,<br>\r\n" +
                "    b) die Inhalte unserer Internet&shy;seite sowie die Werbung für diese zu optim&shy;ieren,<br>\r\n" +
                "    c) die dauerhafte Funktions&shy;fähigkeit unserer informations&shy;technologischen Systeme und der Technik unserer Internet&shy;seite zu gewähr&shy;leisten sowie<br>\r\n" +
                "    d) um Strafverfolgungs&shy;behörden im Fall eines Cyber&shy;angriffs die zur Straf&shy;verfolgung notwendigen In&shy;formationen bereit&shy;zustellen.<br><br>\r\n" +
                "\r\n" +
                "    Diese anonym erhobenen Daten und Informationen werden durch die JalsaLix daher einer&shy;seits statist&shy;isch\r\n" +
                "    und ferner mit dem Ziel aus&shy;gewertet, den Daten&shy;schutz und die Daten&shy;sicherheit in unserem Un&shy;ternehmen zu\r\n" +
                "    er&shy;höhen, um letztlich ein optimales Schutz&shy;niveau für die von uns ver&shy;arbeiteten personen&shy;bezogenen Daten\r\n" +
                "    sicher&shy;zustellen. Die anonymen Daten der Server-Logfiles werden ge&shy;trennt von allen durch eine be&shy;troffene Person\r\n" +
                "    an&shy;gegebenen personen&shy;bezogenen Daten ge&shy;speichert.<br><br>\r\n" +
                "\r\n" +
                "    <b>\r\n" +
                "        3. Gesetzliche oder vertragliche Vor&shy;schriften zur Bereit&shy;stellung der personen&shy;bezogenen Daten; Erforderlich&shy;keit\r\n" +
                "        für den Vertrags&shy;abschluss; Ver&shy;pflichtung der be&shy;troffenen Person, die personen&shy;bezogenen Daten bereit&shy;zustellen;\r\n" +
                "        mögliche Folgen der Nicht&shy;bereitstellung\r\n" +
                "    </b><br>\r\n" +
                "\r\n" +
                "    Wir klären Sie darüber auf, dass die Bereit&shy;stellung personen&shy;bezogener Daten zum Teil gesetz&shy;lich vor&shy;geschrieben ist\r\n" +
                "    (z.B. Steuer&shy;vorschriften) oder sich auch aus ver&shy;traglichen Regelungen (z.B. Angaben zum Vertrags&shy;partner) ergeben kann.\r\n" +
                "    Mitunter kann es zu einem Vertrags&shy;schluss erforder&shy;lich sein, dass eine betroffene Person uns personen&shy;bezogene Daten zur\r\n" +
                "    Ver&shy;fügung stellt, die in der Folge durch uns ver&shy;arbeitet werden müssen. Die betroffene Person ist beispiels&shy;weise\r\n" +
                "    ver&shy;pflichtet, uns personen&shy;bezogene Daten bereit&shy;zustellen, wenn unser Unternehmen mit ihr einen Ver&shy;trag ab&shy;schließt.\r\n" +
                "    Eine Nicht&shy;bereitstellung der personen&shy;bezogenen Daten hätte zur Folge, dass der Ver&shy;trag mit dem Be&shy;troffenen nicht\r\n" +
                "    ge&shy;schlossen werden könnte. Vor einer Bereit&shy;stellung personen&shy;bezogener Daten durch den Be&shy;troffenen muss sich der\r\n" +
                "    Be&shy;troffene an unseren Daten&shy;schutz&shy;beauftragten wenden. Unser Geschäfts&shy;führer klärt den Be&shy;troffenen\r\n" +
                "    einzel&shy;fallbezogen darüber auf, ob die Bereit&shy;stellung der personen&shy;bezogenen Daten ge&shy;setzlich oder ver&shy;traglich\r\n" +
                "    vor&shy;geschrieben oder für den Vertrags&shy;abschluss er&shy;forderlich ist, ob eine Ver&shy;pflichtung besteht, die personen&shy;bezogenen\r\n" +
                "    Daten bereit&shy;zustellen, und welche Folgen die Nicht&shy;bereitstellung der personen&shy;bezogenen Daten hätte.<br><br>\r\n" +
                "\r\n" +
                "    <b>4. Kontaktmöglichkeit über die Internetseite</b><br>\r\n" +
                "\r\n" +
                "    Die Internetseite der JalsaLix enthält auf&shy;grund von gesetz&shy;lichen Vor&shy;schriften Angaben, die eine schnelle\r\n" +
                "    elektronische Kontakt&shy;aufnahme zu unserem Unter&shy;nehmen sowie eine un&shy;mittelbare Kommunikation mit uns er&shy;möglichen,\r\n" +
                "    was eben&shy;falls eine all&shy;gemeine Adresse der so&shy;genannten elektronischen Post (E-Mail-Adresse) um&shy;fasst. Sofern eine\r\n" +
                "    be&shy;troffene Person per E-Mail oder über ein Kontakt&shy;formular den Kontakt mit dem für die Ver&shy;arbeitung Ver&shy;antwortlichen\r\n" +
                "    auf&shy;nimmt, werden die von der be&shy;troffenen Person über&shy;mittelten personen&shy;bezogenen Daten automatisch ge&shy;speichert.\r\n" +
                "    Solche auf frei&shy;williger Basis von einer be&shy;troffenen Person an den für die Ver&shy;arbeitung Ver&shy;antwortlichen\r\n" +
                "    über&shy;mittelten personen&shy;bezogenen Daten werden für Zwecke der Be&shy;arbeitung oder der Kontakt&shy;aufnahme zur be&shy;troffenen\r\n" +
                "    Person ge&shy;speichert. Es erfolgt keine Weiter&shy;gabe dieser personen&shy;bezogenen Daten an Dritte.<br><br>\r\n" +
                "\r\n" +
                "    <b>5. Verwendung von Cookies</b><br>\r\n" +
                "\r\n" +
                "    Um den Besuch unserer Webseite attraktiv zu ge&shy;stalten und die Nutzung be&shy;stimmter Funktionen zu er&shy;möglichen, verwenden\r\n" +
                "    wir auf ver&shy;schiedenen Seiten so&shy;genannte Cookies. Hierbei handelt es sich um kleine Text&shy;dateien, die auf Ihrem End&shy;gerät\r\n" +
                "    ge&shy;speichert werden. Einige der von uns ver&shy;wendeten Cookies werden nach Ende der Browser-Sitzung, also nach Schließen Ihres\r\n" +
                "    Browsers, wieder ge&shy;löscht (sog. Sitzungs-Cookies). Andere Cookies ver&shy;bleiben auf Ihrem End&shy;gerät und er&shy;möglichen uns,\r\n" +
                "    Ihren Browser beim nächsten Besuch wieder&shy;zuerkennen (per&shy;sistente Cookies). Sie können Ihren Browser so ein&shy;stellen, dass\r\n" +
                "    Sie über das Setzen von Cookies in&shy;formiert werden und einzeln über deren An&shy;nahme ent&shy;scheiden oder die An&shy;nahme von\r\n" +
                "    Cookies für be&shy;stimmte Fälle oder ge&shy;nerell aus&shy;schließen. Bei der Nicht&shy;annahme von Cookies kann die Funktionali&shy;tät\r\n" +
                "    unserer Web&shy;seite ein&shy;geschränkt sein.<br><br>\r\n" +
                "\r\n" +
                "    <b>6. ---</b><br><br>\r\n" +
                "\r\n" +
                "    <b>7. ---</b><br><br>\r\n" +
                "\r\n" +
                "    <b>8. ---</b><br><br>\r\n" +
                "\r\n" +
                "    <b>9. Bekanntmachung von Veränderungen</b><br>\r\n" +
                "\r\n" +
                "    Gesetzesänderungen oder Änderungen unserer internen Pro&shy;zesse können eine An&shy;passung dieser Datenschutz&shy;erklärung er&shy;forderlich\r\n" +
                "    machen. Für den Fall einer solchen Än&shy;derung werden wir Ihnen dies spätestens sechs Wochen vor In&shy;krafttreten mit&shy;teilen. Ihnen steht\r\n" +
                "    ge&shy;nerell (Nr. 12) ein Wider&shy;rufsrecht hin&shy;sichtlich Ihrer erteilten Ein&shy;willigungen zu. Bitte beachten Sie, dass\r\n" +
                "    (sofern Sie keinen Ge&shy;brauch von Ihrem Wider&shy;rufsrecht machen) die jeweils aktuelle Ver&shy;sion der Datenschutz&shy;erklärung die gültige ist.<br><br>\r\n" +
                "\r\n" +
                "    <b>10. Aktualisierung/Löschung Ihrer persönlichen Daten</b><br>\r\n" +
                "\r\n" +
                "    Sie haben jederzeit die Möglich&shy;keit, die uns zur Ver&shy;fügung ge&shy;stellten persönlichen Daten zu über&shy;prüfen, zu ändern oder zu löschen,\r\n" +
                "    indem Sie uns eine E-Mail an die E-Mail-Adresse admin(at)praxis.example schicken. Wenn Sie Mit&shy;glied bei uns sind, können Sie dort auch den\r\n" +
                "    Em&shy;pfang weiterer In&shy;formationen für die Zu&shy;kunft ausschließen. Ebenso haben Sie das Recht, einmal er&shy;teilte Ein&shy;willigungen mit\r\n" +
                "    Wirkung für die Zu&shy;kunft jeder&shy;zeit zu wider&shy;rufen. Die Löschung der ge&shy;speicherten personen&shy;bezogenen Daten erfolgt, wenn Sie\r\n" +
                "    Ihre Ein&shy;willigung zur Speicher&shy;ung wider&shy;rufen. Der für die Ver&shy;arbeitung Verantwort&shy;liche ver&shy;arbeitet und speichert\r\n" +
                "    personen&shy;bezogene Daten der be&shy;troffenen Person nur für den Zeit&shy;raum, der zur Er&shy;reichung des Speicherungs&shy;zwecks erforderlich\r\n" +
                "    ist oder sofern dies durch den Europäischen Richt&shy;linien- und Verordnungs&shy;geber oder einen anderen Gesetz&shy;geber in Gesetzen oder\r\n" +
                "    Vor&shy;schriften, welchen der für die Ver&shy;arbeitung Verantwort&shy;liche unter&shy;liegt, vor&shy;gesehen wurde. Ent&shy;fällt der\r\n" +
                "    Speicherungs&shy;zweck oder läuft eine vom Europäischen Richt&shy;linien- und Verordnungs&shy;geber oder einem anderen zu&shy;ständigen\r\n" +
                "    Gesetz&shy;geber vor&shy;geschriebene Speicher&shy;frist ab, werden die personen&shy;bezogenen Daten routine&shy;mäßig und ent&shy;sprechend den\r\n" +
                "    gesetz&shy;lichen Vor&shy;schriften ge&shy;sperrt oder ge&shy;löscht.<br><br>\r\n" +
                "\r\n" +
                "    <b>11. Rechte der betroffenen Personen</b><br>\r\n" +
                "\r\n" +
                "    Jede betroffene Person hat das vom Europäischen Richt&shy;linien- und Verordnungs&shy;geber ein&shy;geräumte Recht, von dem für die Ver&shy;arbeitung\r\n" +
                "    Ver&shy;antwortlichen eine Be&shy;stätigung darüber zu ver&shy;langen, ob sie be&shy;treffende personen&shy;bezogene Daten ver&shy;arbeitet werden.\r\n" +
                "    Möchte eine be&shy;troffene Person dieses Bestätigungs&shy;recht in An&shy;spruch nehmen, kann sie sich hierzu jeder&shy;zeit an unseren\r\n" +
                "    Datenschutz&shy;beauftragten oder einen anderen Mit&shy;arbeiter des für die Ver&shy;arbeitung Ver&shy;antwortlichen wenden.<br><br>\r\n" +
                "\r\n" +
                "    Jede von der Ver&shy;arbeitung personen&shy;bezogener Daten be&shy;troffene Person hat das vom Europäischen Richt&shy;linien- und Ver&shy;ordnungsgeber\r\n" +
                "    gewährte Recht, jeder&shy;zeit von dem für die Ver&shy;arbeitung Ver&shy;antwortlichen unent&shy;geltliche Aus&shy;kunft über die zu seiner Person\r\n" +
                "    ge&shy;speicherten personen&shy;bezogenen Daten und eine Kopie dieser Aus&shy;kunft zu er&shy;halten. Ferner hat der Europäische Richt&shy;linien-\r\n" +
                "    und Verordnungs&shy;geber der be&shy;troffenen Person Aus&shy;kunft über folgende In&shy;formationen zu&shy;gestanden:<br><br>\r\n" +
                "\r\n" +
                "    - die Verarbeitungszwecke<br><br>\r\n" +
                "\r\n" +
                "    - die Kategorien personen&shy;bezogener Daten, die ver&shy;arbeitet werden<br><br>\r\n" +
                "\r\n" +
                "    - die Empfänger oder Kategorien von Em&shy;pfängern, gegenüber denen die personen&shy;bezogenen Daten offen&shy;gelegt worden sind oder noch\r\n" +
                "    offen&shy;gelegt werden, ins&shy;besondere bei Em&shy;pfängern in Dritt&shy;ländern oder bei internationalen Or&shy;ganisationen<br><br>\r\n" +
                "\r\n" +
                "    - falls möglich die geplante Dauer, für die die personen&shy;bezogenen Daten ge&shy;speichert werden, oder, falls dies nicht möglich ist,\r\n" +
                "    die Kriterien für die Fest&shy;legung dieser Dauer<br><br>\r\n" +
                "\r\n" +
                "    - das Bestehen eines Rechts auf Be&shy;richtigung oder Löschung der sie be&shy;treffenden personen&shy;bezogenen Daten oder auf Ein&shy;schränkung\r\n" +
                "    der Ver&shy;arbeitung durch den Ver&shy;antwortlichen oder eines Widerspruchs&shy;rechts gegen diese Ver&shy;arbeitung<br><br>\r\n" +
                "\r\n" +
                "    - das Bestehen eines Beschwerde&shy;rechts bei einer Aufsichts&shy;behörde<br><br>\r\n" +
                "\r\n" +
                "    - wenn die personenbezogenen Daten nicht bei der be&shy;troffenen Person erhoben werden: Alle ver&shy;fügbaren In&shy;formationen über die Her&shy;kunft\r\n" +
                "    der Daten<br><br>\r\n" +
                "\r\n" +
                "    - das Bestehen einer automatisierten Entscheidungs&shy;findung ein&shy;schließlich Profiling gem. Art. 22 Abs. 1 und Abs. 4 DSGVO und - zumindest\r\n" +
                "    in diesen Fällen - aussage&shy;kräftige In&shy;formationen über die in&shy;volvierte Logik sowie die Trag&shy;weite und die an&shy;gestrebten\r\n" +
                "    Aus&shy;wirkungen einer der&shy;artigen Ver&shy;arbeitung für die be&shy;troffene Person<br><br>\r\n" +
                "\r\n" +
                "    Ferner steht der be&shy;troffenen Person ein Aus&shy;kunftsrecht darüber zu, ob personen&shy;bezogene Daten an ein Drittland oder an eine\r\n" +
                "    internationale Or&shy;ganisation über&shy;mittelt wurden. Sofern dies der Fall ist, so steht der be&shy;troffenen Person im Übrigen das Recht zu,\r\n" +
                "    Aus&shy;kunft über die ge&shy;eigneten Garantien im Zu&shy;sammenhang mit der Über&shy;mittlung zu er&shy;halten.<br><br>\r\n" +
                "\r\n" +
                "    Möchte eine betroffene Person dieses Auskunfts&shy;recht in An&shy;spruch nehmen, kann sie sich hierzu jeder&shy;zeit an unseren\r\n" +
                "    Datenschutz&shy;beauftragten oder einen anderen Mit&shy;arbeiter des für die Ver&shy;arbeitung Verantwort&shy;lichen wenden.<br><br>\r\n" +
                "\r\n" +
                "    Jede von der Ver&shy;arbeitung personen&shy;bezogener Daten be&shy;troffene Person hat das vom Europäischen Richt&shy;linien- und\r\n" +
                "    Verordnungs&shy;geber gewährte Recht, die un&shy;verzügliche Be&shy;richtigung sie betreffender un&shy;richtiger personen&shy;bezogener Daten\r\n" +
                "    zu ver&shy;langen. Ferner steht der be&shy;troffenen Person das Recht zu, unter Be&shy;rücksichtigung der Zwecke der Ver&shy;arbeitung, die\r\n" +
                "    Ver&shy;vollständigung un&shy;vollständiger personen&shy;bezogener Daten - auch mittels einer er&shy;gänzenden Er&shy;klärung - zu verlangen.<br><br>\r\n" +
                "\r\n" +
                "    Möchte eine betroffene Person dieses Berichtigungs&shy;recht in An&shy;spruch nehmen, kann sie sich hierzu jeder&shy;zeit an unseren\r\n" +
                "    Datenschutz&shy;beauftragten oder einen anderen Mit&shy;arbeiter des für die Ver&shy;arbeitung Verantwort&shy;lichen wenden.<br><br>\r\n" +
                "\r\n" +
                "    Jede von der Verarbeitung personen&shy;bezogener Daten be&shy;troffene Person hat das vom Europäischen Richt&shy;linien- und\r\n" +
                "    Verordnungs&shy;geber gewährte Recht, von dem Verantwort&shy;lichen zu ver&shy;langen, dass die sie be&shy;treffenden personen&shy;bezogenen\r\n" +
                "    Daten un&shy;verzüglich gelöscht werden, sofern einer der folgenden Gründe zu&shy;trifft und soweit die Ver&shy;arbeitung nicht er&shy;forderlich ist:<br><br>\r\n" +
                "\r\n" +
                "    - Die personenbezogenen Daten wurden für solche Zwecke erhoben oder auf sonstige Weise ver&shy;arbeitet, für welche sie nicht mehr notwendig sind.<br><br>\r\n" +
                "\r\n" +
                "    - Die betroffene Person widerruft ihre Ein&shy;willigung, auf die sich die Ver&shy;arbeitung gem. Art. 6 Abs. 1 Buchst. a) DSGVO oder\r\n" +
                "    Art. 9 Abs. 2 Buchst. a) DSGVO stützte, und es fehlt an einer ander&shy;weitigen Rechts&shy;grundlage für die Ver&shy;arbeitung.<br><br>\r\n" +
                "\r\n" +
                "    - Die betroffene Person legt gem. Art. 21 Abs. 1 DSGVO Wider&shy;spruch gegen die Ver&shy;arbeitung ein, und es liegen keine vor&shy;rangigen\r\n" +
                "    be&shy;rechtigten Gründe für die Ver&shy;arbeitung vor, oder die betroffene Person legt gem. Art. 21 Abs. 2 DSGVO Wider&shy;spruch gegen die\r\n" +
                "    Ver&shy;arbeitung ein.<br><br>\r\n" +
                "\r\n" +
                "    - Die personenbezogenen Daten wurden unrecht&shy;mäßig ver&shy;arbeitet.<br><br>\r\n" +
                "\r\n" +
                "    - Die Löschung der personen&shy;bezogenen Daten ist zur Er&shy;füllung einer recht&shy;lichen Ver&shy;pflichtung nach dem Unions&shy;recht\r\n" +
                "    oder dem Recht der Mitglied&shy;staaten er&shy;forderlich, dem der Ver&shy;antwortliche unter&shy;liegt.<br><br>\r\n" +
                "\r\n" +
                "    - Die personenbezogenen Daten wurden in Bezug auf an&shy;gebotene Dienste der Informations&shy;gesellschaft gem. Art. 8 Abs. 1 DSGVO erhoben.<br><br>\r\n" +
                "\r\n" +
                "    Sofern einer der o.g. Gründe zu&shy;trifft und eine be&shy;troffene Person die Löschung von personen&shy;bezogenen Daten, die bei der\r\n" +
                "    JalsaLix ge&shy;speichert sind, ver&shy;anlassen möchte, kann sie sich hierzu jeder&shy;zeit an unseren Datenschutz&shy;beauftragten\r\n" +
                "    oder einen anderen Mit&shy;arbeiter des für die Ver&shy;arbeitung Ver&shy;antwortlichen wenden. Der Datenschutz&shy;beauftragte der\r\n" +
                "    JalsaLix oder ein anderer Mit&shy;arbeiter wird ver&shy;anlassen, dass dem Lösch&shy;verlangen un&shy;verzüglich nach&shy;gekommen wird.<br><br>\r\n" +
                "\r\n" +
                "    Wurden die personen&shy;bezogenen Daten von der JalsaLix öffent&shy;lich gemacht und ist unser Unter&shy;nehmen als Ver&shy;antwortlicher\r\n" +
                "    gem. Art. 17 Abs. 1 DSGVO zur Löschung der personen&shy;bezogenen Daten ver&shy;pflichtet, so trifft die JalsaLix unter\r\n" +
                "    Be&shy;rücksichtigung der ver&shy;fügbaren Technologie und der Implementierungs&shy;kosten an&shy;gemessene Maß&shy;nahmen, auch technischer Art,\r\n" +
                "    um andere für die Daten&shy;verarbeitung Ver&shy;antwortliche, welche die ver&shy;öffentlichten personen&shy;bezogenen Daten ver&shy;arbeiten,\r\n" +
                "    darüber in Kennt&shy;nis zu setzen, dass die be&shy;troffene Person von diesen anderen für die Daten&shy;verarbeitung Ver&shy;antwortlichen\r\n" +
                "    die Löschung sämt&shy;licher Links zu diesen personen&shy;bezogenen Daten oder von Kopien oder Re&shy;plikationen dieser personen&shy;bezogenen\r\n" +
                "    Daten ver&shy;langt hat, soweit die Ver&shy;arbeitung nicht er&shy;forderlich ist. Der Datenschutz&shy;beauftragte der JalsaLix\r\n" +
                "    oder ein anderer Mit&shy;arbeiter wird im Einzel&shy;fall das Not&shy;wendige veranlassen.<br><br>\r\n" +
                "\r\n" +
                "    Jede von der Ver&shy;arbeitung personen&shy;bezogener Daten be&shy;troffene Person hat das vom Europäischen Richt&shy;linien- und\r\n" +
                "    Verordnungs&shy;geber gewährte Recht, von dem Ver&shy;antwortlichen die Ein&shy;schränkung der Ver&shy;arbeitung zu ver&shy;langen,\r\n" +
                "    wenn eine der folgenden Voraus&shy;setzungen gegeben ist:<br><br>\r\n" +
                "\r\n" +
                "    - Die Richtigkeit der personen&shy;bezogenen Daten wird von der be&shy;troffenen Person be&shy;stritten, und zwar für eine Dauer, die es dem\r\n" +
                "    Verant&shy;wortlichen er&shy;möglicht, die Richtig&shy;keit der personen&shy;bezogenen Daten zu über&shy;prüfen.<br><br>\r\n" +
                "\r\n" +
                "    - Die Verarbeitung ist un&shy;rechtmäßig, die be&shy;troffene Person lehnt die Löschung der personen&shy;bezogenen Daten ab und verlangt\r\n" +
                "    statt&shy;dessen die Ein&shy;schränkung der Nutzung der personen&shy;bezogenen Daten.<br><br>\r\n" +
                "\r\n" +
                "    - Der Verantwortliche benötigt die personen&shy;bezogenen Daten für die Zwecke der Ver&shy;arbeitung nicht länger, die be&shy;troffene Person\r\n" +
                "    be&shy;nötigt sie jedoch zur Geltend&shy;machung, Aus&shy;übung oder Ver&shy;teidigung von Rechts&shy;ansprüchen.<br><br>\r\n" +
                "\r\n" +
                "    - Die betroffene Person hat Wider&shy;spruch gegen die Ver&shy;arbeitung gem. Art. 21 Abs. 1 DSGVO ein&shy;gelegt und es steht noch nicht fest,\r\n" +
                "    ob die be&shy;rechtigten Gründe des Ver&shy;antwortlichen gegen&shy;über denen der be&shy;troffenen Person über&shy;wiegen.<br><br>\r\n" +
                "\r\n" +
                "    Sofern eine der o.g. Vor&shy;aussetzungen gegeben ist und eine be&shy;troffene Person die Ein&shy;schränkung von personen&shy;bezogenen Daten,\r\n" +
                "    die bei der JalsaLix ge&shy;speichert sind, ver&shy;langen möchte, kann sie sich hierzu jeder&shy;zeit an unseren\r\n" +
                "    Datenschutz&shy;beauftragten oder einen anderen Mit&shy;arbeiter des für die Ver&shy;arbeitung Ver&shy;antwortlichen wenden.\r\n" +
                "    Der Datenschutz&shy;beauftragte der JalsaLix oder ein anderer Mit&shy;arbeiter wird die Ein&shy;schränkung der\r\n" +
                "    Ver&shy;arbeitung ver&shy;anlassen.<br><br>\r\n" +
                "\r\n" +
                "    Jede von der Ver&shy;arbeitung personen&shy;bezogener Daten betroffene Person hat das vom Europäischen Richt&shy;linien- und\r\n" +
                "    Verordnungs&shy;geber gewährte Recht, die sie be&shy;treffenden personen&shy;bezogenen Daten, welche durch die betroffene Person\r\n" +
                "    einem Verantwort&shy;lichen bereit&shy;gestellt wurden, in einem strukturierten, gängigen und maschinen&shy;lesbaren Format\r\n" +
                "    zu erhalten. Sie hat außerdem das Recht, diese Daten einem anderen Verantwort&shy;lichen ohne Be&shy;hinderung durch den Ver&shy;antwortlichen,\r\n" +
                "    dem die personen&shy;bezogenen Daten bereit&shy;gestellt wurden, zu über&shy;mitteln, sofern die Ver&shy;arbeitung auf der Ein&shy;willigung\r\n" +
                "    gem. Art. 6 Abs. 1 Buchst. a) DSGVO oder Art. 9 Abs. 2 Buchst. a) DSGVO oder auf einem Ver&shy;trag gem. Art. 6 Abs. 1 Buchst. b) DSGVO\r\n" +
                "    be&shy;ruht und die Ver&shy;arbeitung mit&shy;hilfe automatisierter Ver&shy;fahren er&shy;folgt, sofern die Ver&shy;arbeitung nicht für die\r\n" +
                "    Wahr&shy;nehmung einer Auf&shy;gabe erforder&shy;lich ist, die im öffent&shy;lichen Interesse liegt oder in Aus&shy;übung öffentlicher Gewalt\r\n" +
                "    erfolgt, welche dem Ver&shy;antwortlichen über&shy;tragen wurde.<br><br>\r\n" +
                "\r\n" +
                "    Ferner hat die betroffene Person bei der Aus&shy;übung ihres Rechts auf Daten&shy;übertragbarkeit gem. Art. 20 Abs. 1 DSGVO das Recht,\r\n" +
                "    zu er&shy;wirken, dass die personen&shy;bezogenen Daten direkt von einem Ver&shy;antwortlichen an einen anderen Ver&shy;antwortlichen\r\n" +
                "    über&shy;mittelt werden, soweit dies technisch machbar ist und sofern hiervon nicht die Rechte und Frei&shy;heiten anderer Personen\r\n" +
                "    beein&shy;trächtigt werden.<br><br>\r\n" +
                "\r\n" +
                "    Zur Geltendmachung des Rechts auf Daten&shy;übertragbarkeit kann sich die be&shy;troffene Person jeder&shy;zeit an den von der\r\n" +
                "    JalsaLix bestellten Datenschutz&shy;beauftragten oder einen anderen Mit&shy;arbeiter wenden.<br><br>\r\n" +
                "\r\n" +
                "    Jede von der Verarbeitung personen&shy;bezogener Daten be&shy;troffene Person hat das vom Europäischen Richt&shy;linien- und\r\n" +
                "    Verordnungs&shy;geber gewährte Recht, aus Gründen, die sich aus ihrer be&shy;sonderen Situation ergeben, jeder&shy;zeit gegen\r\n" +
                "    die Ver&shy;arbeitung sie be&shy;treffender personen&shy;bezogener Daten, die aufgrund von Art. 6 Abs. 1 Buchst. e) oder f) DSGVO\r\n" +
                "    erfolgt, Wider&shy;spruch ein&shy;zulegen. Dies gilt auch für ein auf diese Be&shy;stimmungen ge&shy;stütztes Profiling.<br><br>\r\n" +
                "\r\n" +
                "    Die JalsaLix ver&shy;arbeitet die personen&shy;bezogenen Daten im Fall des Wider&shy;spruchs nicht mehr, es sei denn,\r\n" +
                "    wir können zwingende schutz&shy;würdige Gründe für die Ver&shy;arbeitung nach&shy;weisen, die den Interessen, Rechten und Frei&shy;heiten\r\n" +
                "    der betroffenen Person über&shy;wiegen oder der Ver&shy;arbeitung, Geltend&shy;machung, Aus&shy;übung oder Ver&shy;teidigung\r\n" +
                "    von Rechts&shy;ansprüchen dienen.<br><br>\r\n" +
                "\r\n" +
                "    Verarbeitet die JalsaLix personen&shy;bezogene Daten, um Direkt&shy;werbung zu betreiben, so hat die be&shy;troffene Person\r\n" +
                "    das Recht, jederzeit Wider&shy;spruch gegen die Ver&shy;arbeitung der personen&shy;bezogenen Daten zum Zweck derartiger Wer&shy;bung\r\n" +
                "    ein&shy;zulegen. Dies gilt auch für das Profiling, soweit es mit solcher Direkt&shy;werbung in Ver&shy;bindung steht. Wider&shy;spricht\r\n" +
                "    die betroffene Person gegenüber der JalsaLix der Ver&shy;arbeitung für Zwecke der Direkt&shy;werbung, so wird die\r\n" +
                "    JalsaLix die personen&shy;bezogenen Daten nicht mehr für diese Zwecke ver&shy;arbeiten.<br><br>\r\n" +
                "\r\n" +
                "    Zudem hat die be&shy;troffene Person das Recht, aus Gründen, die sich aus ihrer be&shy;sonderen Situation ergeben, gegen die sie\r\n" +
                "    be&shy;treffende Ver&shy;arbeitung personen&shy;bezogener Daten, die bei der JalsaLix zu wissenschaft&shy;lichen oder\r\n" +
                "    historischen Forschungs&shy;zwecken oder zu statistischen Zwecken gem. Art. 89 Abs. 1 DSGVO er&shy;folgen, Wider&shy;spruch einzulegen,\r\n" +
                "    es sei denn, eine solche Ver&shy;arbeitung ist zur Er&shy;füllung einer im öffentlichen Interesse liegenden Auf&shy;gabe erforderlich.<br><br>\r\n" +
                "\r\n" +
                "    Zur Ausübung des Rechts auf Wider&shy;spruch kann sich die betroffene Person direkt an den Datenschutz&shy;beauftragten der\r\n" +
                "    JalsaLix oder einen anderen Mit&shy;arbeiter wenden. Der betroffenen Person steht es ferner frei, im Zu&shy;sammenhang mit der\r\n" +
                "    Nutzung von Diensten der Informations&shy;gesellschaft, ungeachtet der Richtlinie 2002/58/EG, ihr Wider&shy;spruchsrecht mittels\r\n" +
                "    automatisierter Ver&shy;fahren auszuüben, bei denen technische Spe&shy;zifikationen ver&shy;wendet werden.<br><br>\r\n" +
                "\r\n" +
                "    Jede von der Ver&shy;arbeitung personen&shy;bezogener Daten betroffene Person hat das vom Europäischen Richt&shy;linien- und\r\n" +
                "    Verordnungs&shy;geber gewährte Recht, nicht einer aus&shy;schließlich auf einer automatisierten Ver&shy;arbeitung - einschließlich Profiling -\r\n" +
                "    be&shy;ruhenden Ent&shy;scheidung unter&shy;worfen zu werden, die ihr gegenüber rechtliche Wirkung ent&shy;faltet oder sie in ähnlicher Weise\r\n" +
                "    erheblich beein&shy;trächtigt, sofern die Ent&shy;scheidung<br><br>\r\n" +
                "\r\n" +
                "    a) nicht für den Abschluss oder die Er&shy;füllung eines Vertrags zwischen der betroffenen Person und dem Ver&shy;antwortlichen er&shy;forderlich ist, oder<br><br>\r\n" +
                "\r\n" +
                "    b) aufgrund von Rechts&shy;vorschriften der Union oder der Mitglied&shy;staaten, denen der Ver&shy;antwortliche unter&shy;liegt, zulässig ist und diese\r\n" +
                "    Rechts&shy;vorschriften an&shy;gemessene Maß&shy;nahmen zur Wahr&shy;ung der Rechte und Frei&shy;heiten sowie der berechtigten Interessen der\r\n" +
                "    betroffenen Person ent&shy;halten oder<br><br>\r\n" +
                "\r\n" +
                "    c) mit ausdrücklicher Ein&shy;willigung der betroffenen Person erfolgt.<br><br>\r\n" +
                "\r\n" +
                "    Ist die Entscheidung<br><br>\r\n" +
                "\r\n" +
                "    a) für den Abschluss oder die Er&shy;füllung eines Vertrags zwischen der betroffenen Person und dem Ver&shy;antwortlichen erforderlich oder<br><br>\r\n" +
                "\r\n" +
                "    b) erfolgt sie mit ausdrücklicher Ein&shy;willigung der betroffenen Person, trifft die JalsaLix angemessene Maß&shy;nahmen, um die\r\n" +
                "    Rechte und Frei&shy;heiten sowie die berechtigten Interessen der be&shy;troffenen Person zu wahren, wozu mindestens das Recht auf Erwirkung des\r\n" +
                "    Ein&shy;greifens einer Person seitens des Ver&shy;antwortlichen, auf Dar&shy;legung des eigenen Stand&shy;punkts und auf An&shy;fechtung der\r\n" +
                "    Ent&shy;scheidung gehört.<br><br>\r\n" +
                "\r\n" +
                "    Möchte die betroffene Person Rechte mit Bezug auf automatisierte Ent&shy;scheidungen geltend machen, kann sie sich hierzu jeder&shy;zeit an unseren\r\n" +
                "    Datenschutz&shy;beauftragten oder einen anderen Mit&shy;arbeiter des für die Ver&shy;arbeitung Ver&shy;antwortlichen wenden.<br><br>\r\n" +
                "\r\n" +
                "    Jede von der Ver&shy;arbeitung personen&shy;bezogener Daten betroffene Person hat das vom Europäischen Richt&shy;linien- und Verordnungs&shy;geber\r\n" +
                "    gewährte Recht, eine Ein&shy;willigung zur Ver&shy;arbeitung personen&shy;bezogener Daten jederzeit zu wider&shy;rufen.<br><br>\r\n" +
                "\r\n" +
                "    Möchte die betroffene Person ihr Recht auf Wider&shy;ruf einer Ein&shy;willigung geltend machen, kann sie sich hierzu jederzeit an unseren\r\n" +
                "    Datenschutz&shy;beauftragten oder einen anderen Mit&shy;arbeiter des für die Ver&shy;arbeitung Ver&shy;antwortlichen wenden.<br><br>\r\n" +
                "\r\n" +
                "    <b>12. Rechtsgrundlage der Verarbeitung</b><br>\r\n" +
                "\r\n" +
                "    Art. 6 Abs. 1 Buchst. a) DSGVO dient unserem Unter&shy;nehmen als Rechts&shy;grundlage für Verarbeitungs&shy;vorgänge, bei denen wir eine\r\n" +
                "    Ein&shy;willigung für einen be&shy;stimmten Verarbeitungs&shy;zweck ein&shy;holen. Ist die Ver&shy;arbeitung personen&shy;bezogener Daten\r\n" +
                "    zur Er&shy;füllung eines Ver&shy;trags, dessen Vertrags&shy;partei die betroffene Person ist, erforderlich, wie dies beispiels&shy;weise bei\r\n" +
                "    Verarbeitungs&shy;vorgängen der Fall ist, die für eine Lieferung von Waren oder die Er&shy;bringung einer sonstigen Leistung oder\r\n" +
                "    Gegen&shy;leistung notwendig sind, so beruht die Ver&shy;arbeitung auf Art. 6 Abs. 1 Buchst. b) DSGVO. Gleiches gilt für solche\r\n" +
                "    Verarbeitungs&shy;vorgänge, die zur Durch&shy;führung vor&shy;vertraglicher Maß&shy;nahmen erforder&shy;lich sind, etwa in Fällen von\r\n" +
                "    An&shy;fragen zur unseren Produkten oder Leistungen. Unter&shy;liegt unser Unter&shy;nehmen einer rechtlichen Ver&shy;pflichtung, durch welche\r\n" +
                "    eine Ver&shy;arbeitung von personen&shy;bezogenen Daten erforder&shy;lich wird, wie beispielsweise zur Er&shy;füllung steuer&shy;licher Pflichten,\r\n" +
                "    so basiert die Ver&shy;arbeitung auf Art. 6 Abs. 1 Buchst. c) DSGVO. In seltenen Fällen könnte die Ver&shy;arbeitung von personen&shy;bezogenen\r\n" +
                "    Daten er&shy;forderlich werden, um lebenswichtige Interessen der betroffenen Person oder einer anderen natürlichen Person zu schützen.\r\n" +
                "    Dies wäre beispielsweise der Fall, wenn ein Besucher in unserem Betrieb verletzt werden würde und daraufhin sein Name, sein Alter, seine\r\n" +
                "    Krankenkassen&shy;daten oder sonstige lebens&shy;wichtige Informationen an einen Arzt, ein Kranken&shy;haus oder sonstige Dritte weiter&shy;gegeben\r\n" +
                "    werden müssten. Dann würde die Ver&shy;arbeitung auf Art. 6 Abs. 1 Buchst. d) DSGVO beruhen. Letztlich könnten Verarbeitungs&shy;vorgänge auf Art. 6\r\n" +
                "    Abs. 1 Buchst. f) DSGVO beruhen. Auf dieser Rechts&shy;grundlage basieren Verarbeitungs&shy;vorgänge, die von keiner der vor&shy;genannten\r\n" +
                "    Rechts&shy;grundlagen erfasst werden, wenn die Ver&shy;arbeitung zur Wahrung eines berechtigten Interesses unseres Unter&shy;nehmens oder eines\r\n" +
                "    Dritten er&shy;forderlich ist, sofern die Interessen, Grund&shy;rechte und Grund&shy;freiheiten des Be&shy;troffenen nicht über&shy;wiegen.\r\n" +
                "    Solche Verarbeitungs&shy;vorgänge sind uns insbesondere deshalb ge&shy;stattet, weil sie durch den Europäischen Gesetz&shy;geber besonders\r\n" +
                "    erwähnt wurden. Er vertrat insoweit die Auf&shy;fassung, dass ein berechtigtes Interesse anzunehmen sein könnte, wenn die betroffene Person\r\n" +
                "    ein Kunde des Ver&shy;antwortlichen ist (Erwägungsgrund 47 Satz 2 DSGVO).<br><br>\r\n" +
                "\r\n" +
                "    <b>13. Berechtigte Interessen an der Verarbeitung, die von dem Verantwortlichen oder einem Dritten verfolgt werden</b><br>\r\n" +
                "\r\n" +
                "    Basiert die Ver&shy;arbeitung personen&shy;bezogener Daten auf Art. 6 Abs. 1 Buchst. f) DSGVO, ist unser be&shy;rechtigtes Interesse die\r\n" +
                "    Durch&shy;führung unserer Geschäfts&shy;tätigkeit zugunsten des Wohl&shy;ergehens all unserer Mit&shy;arbeiter und unserer Anteils&shy;eigner.<br><br>\r\n" +
                "\r\n" +
                "    <b>14. Der Verantwortliche bzw. Ihr Ansprechpartner</b><br>\r\n" +
                "\r\n" +
                "    Bei Fragen zur Erhebung, Ver&shy;arbeitung oder Nutzung Ihrer personen&shy;bezogenen Daten, bei Aus&shy;künften, Be&shy;richtigung, Sperrung\r\n" +
                "    oder Löschung von Daten sowie Wider&shy;ruf erteilter Ein&shy;willigungen oder Wider&shy;spruch gegen eine bestimmte Daten&shy;verwendung\r\n" +
                "    wenden Sie sich bitte direkt an:<br><br>\r\n" +
                "\r\n" +
                "    Dipl.-Ing. Max Mustermann<br>\r\n" +
                "    Beispielweg 1<br>\r\n" +
                "    D-00000 Musterstadt<br>\r\n" +
                "    E-Mail: admin(at)praxis.example<br><br>\r\n" +
                "\r\n" +
                "    Stand:15.05.2018\r\n" +
                "</p>\r\n\r\n\r\n");

            // The style element is inserted as ordinary markup, but its selectors are not scoped.
            // While this page is in the DOM, the p and h1 rules apply to every p and h1 in the
            // document, including those from surrounding layout. Once navigation removes the
            // component, the element and its rules go too. The em sizes scale from the parent
            // font. With a 16px parent, p renders at 16px (1.0em) and h1 at 32px (2.0em). The
            // arial family names no fallback, so a browser without that font uses its default.
            builder.AddMarkupContent(3,
                "<style>\r\n" +
                "    p {\r\n" +
                "        font-size: 1.0em;\r\n" +
                "        text-align: justify;\r\n" +
                "        font-family: arial;\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    h1 {\r\n" +
                "        font-size: 2.0em;\r\n" +
                "        font-family: arial;\r\n" +
                "        background-color: purple;\r\n" +
                "        color: white;\r\n" +
                "        text-align: center;\r\n" +
                "    }\r\n" +
                "</style>");
        }
    }
}
