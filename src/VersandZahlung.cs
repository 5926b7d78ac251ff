/*
 * Renders a fixed page of shipping, payment and terms text in German under a single route, with no
 * parameters, injected services, state or event handlers. BuildRenderTree emits three raw markup
 * frames in the order 0, 1, 2: a heading, one paragraph holding the whole legal text, and a style
 * element that formats both. Each render produces the same frames, so later renders leave the page
 * in the browser unchanged. The style element sits in the page body rather than in a scoped
 * stylesheet, so its rules reach beyond this component.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace JalsaLix.Pages
{
    /// <summary>
    /// The route template is a literal path with no parameters, so only that exact segment matches,
    /// and Blazor compares route segments case-insensitively. Any query string on the address is
    /// ignored, because the component declares no parameters that could receive it. Renaming the
    /// path breaks every link or navigation call that targets the old address, since nothing else
    /// in this class refers to it.
    /// </summary>
    [Route("/VersandZahlung")]
    public class VersandZahlung : ComponentBase
    {
        /// <summary>
        /// The renderer calls this each time the component renders and diffs the new frames against
        /// the previous ones by sequence number. The numbers 0, 1 and 2 are constants that keep the
        /// same position across renders, and that lets the diff match frames one to one. Any frame
        /// inserted later, conditional or not, needs its own unique number placed in source order,
        /// or the diff may pair the wrong frames and rebuild content needlessly. The method never
        /// calls the base implementation, so the output is exactly these three frames.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // The heading is markup content, so it is inserted as raw HTML without escaping. This
            // is why the tags render as an element and not as visible text, and it also means any
            // text containing angle brackets or ampersands must be written as entities here. The
            // trailing carriage returns and line feeds become whitespace between the heading and
            // the paragraph, and the browser collapses them, so they have no visible effect. The
            // purple bar, white centred lettering and doubled size all come from the h1 rule in
            // the style frame below, not from this string.
            __builder.AddMarkupContent(0, "<h1>Versand, Zahlung, AGB</h1>\r\n\r\n");

            // The whole legal text is one markup frame with sequence number 1. The renderer
            // inserts the string as raw HTML rather than escaping it, which is why entities such
            // as &shy; reach the browser intact. Every &shy; is a soft hyphen: it stays invisible
            // unless the browser breaks a line there, and then it shows as a hyphen. Together with
            // text-align: justify in the style block, this lets long German compounds wrap without
            // leaving wide gaps. Edits to the text must keep these entities, and any new literal
            // markup must be well-formed, because nothing here checks it. Inside this verbatim
            // string a doubled quote becomes one quote character in the output, so ""Haftung für
            // Links"" renders with ordinary quotes. Line breaks in the source become whitespace in
            // the paragraph and collapse when rendered. Layout comes from br elements only.
            // Because the text is a constant, the frame never changes between renders, and diffing
            // it costs a string comparison only.
            __builder.AddMarkupContent(1, @"<p>
    <b>Lieferzeit</b><br>
    Unsere Angaben, hinsichtlich der angegebenen Liefer&shy;bereitschaft eines Artikels, bezieht sich auf einen durch&shy;schnittlichen
    Ab&shy;verkauf pro Auf&shy;trag. Soll eine erhöhte Menge ge&shy;liefert werden, die zum Zeit&shy;punkt der Be&shy;stellung nicht
    ver&shy;fügbar ist, teilen wir Ihnen dieses mit unserer Auftrags&shy;bestätigung mit. Die Möglich&shy;keit einer Teil&shy;lieferung
    können Sie nach Erhalt unserer Auftrags&shy;bestätigung mit uns telefonisch ver&shy;einbaren.<br><br>

    <b>Sperrgut</b><br>
    Mit Sperrgut wird ein Artikel gekenn&shy;zeichnet, der aufgrund seiner Ge&shy;stalt eine Über&shy;länge und /oder ein Über&shy;gewicht
    hinsicht&shy;lich den Be&shy;dingungen für einen Paket&shy;versand mit sich bringt.<br><br>

    <b>Anmerkung zu den Versandkosten</b><br>
    Die Versandkosten be&shy;inhalten die Transport&shy;kosten des Paket&shy;dienstleisters als auch die Verpackungs&shy;kosten.
    Alle weiteren Kosten ent&shy;fallen auf den Empfänger.<br><br>

    <b>Widerrufsrecht</b><br>
    Sofern Sie Verbraucher im Sinne des § 13 BGB sind, können Sie Ihre Vertrags&shy;erklärung innerhalb von 14 Tagen ohne Angabe von Gründen
    in Textform (z.B. Brief, E-Mail) oder - wenn Ihnen die Sache vor Frist&shy;ablauf über&shy;lassen wird - durch Rück&shy;sendung der Sache
    wider&shy;rufen. Die Frist beginnt nach Erhalt dieser Be&shy;lehrung in Text&shy;form, jedoch nicht vor Eingang der Ware beim Empfänger
    (bei der wieder&shy;kehrenden Lieferung gleich&shy;artiger Waren nicht vor dem Eingang der ersten Teil&shy;lieferung) und auch nicht vor
    Er&shy;füllung unserer Informations&shy;pflichten gemäß Artikel 246 § 2 in Verbindung mit § 1 Abs. 1 und 2 EGBGB sowie unserer Pflichten
    gemäß § 312e Abs. 1 Satz 1 BGB in Ver&shy;bindung mit Artikel 246 § 3 EGBGB. Zur Wahrung der Widerrufs&shy;frist genügt die recht&shy;zeitige
    Absendung des Wider&shy;rufs oder der Sache. Der Wider&shy;ruf ist zu richten an:<br><br>

    Dipl.-Ing. Max Mustermann<br>
    Musterstrasse 1<br>
    D-12345 Musterstadt<br>
    E-Mail an: admin(at)shop.example<br><br>

    <b>Widerrufsfolgen</b><br>
    Im Falle eines wirksamen Wider&shy;rufs sind die beiderseits empfangenen Leistungen zurück&shy;zugewähren und ggf. ge&shy;zogene Nutzungen
    (z.B. Zinsen) heraus&shy;zugeben. Können Sie uns die empfangene Leistung ganz oder teil&shy;weise nicht oder nur in ver&shy;schlechtertem
    Zustand zurück&shy;gewähren, müssen Sie uns insoweit ggf. Werter&shy;satz leisten. Bei der Über&shy;lassung von Sachen gilt dies nicht,
    wenn die Ver&shy;schlechterung der Sache aus&shy;schließlich auf deren Prüfung - wie sie Ihnen etwa im Laden&shy;geschäft möglich gewesen
    wäre - zurück&shy;zuführen ist. Im Übrigen können Sie die Pflicht zum Wert&shy;ersatz für eine durch die bestimmungs&shy;gemäße
    Ingebrauch&shy;nahme der Sache entstandene Ver&shy;schlechterung vermeiden, indem Sie die Sache nicht wie Ihr Eigentum in Gebrauch nehmen
    und alles unter&shy;lassen, was deren Wert beein&shy;trächtigt. Paket&shy;versandfähige Sachen sind auf unsere Gefahr zurück&shy;zusenden.
    Sie haben die Kosten der Rück&shy;sendung zu tragen, wenn die ge&shy;lieferte Ware der be&shy;stellten entspricht und wenn der Preis der
    zurück&shy;zusendenden Sache einen Betrag von 40 Euro nicht über&shy;steigt oder wenn Sie bei einem höheren Preis der Sache zum
    Zeit&shy;punkt des Widerrufs noch nicht die Gegen&shy;leistung oder eine ver&shy;traglich verein&shy;barte Teil&shy;zahlung erbracht haben.
    Anderenfalls ist die Rück&shy;sendung für Sie kosten&shy;frei. Nicht paket&shy;versandfähige Sachen werden bei Ihnen ab&shy;geholt.
    Ver&shy;pflichtungen zur Er&shy;stattung von Zahl&shy;ungen müssen innerhalb von 30 Tagen erfüllt werden. Die Frist beginnt für Sie
    mit der Ab&shy;sendung Ihrer Widerrufs&shy;erklärung oder der Sache, für uns mit deren Empfang.<br><br>

    <b>Finanzierte Geschäfte</b><br>
    Haben Sie diesen Vertrag durch ein Dar&shy;lehen finanziert und wider&shy;rufen Sie den finanzierten Ver&shy;trag, sind Sie auch an den
    Darlehens&shy;vertrag nicht mehr gebunden, wenn beide Verträge eine wirtschaftliche Ein&shy;heit bilden. Dies ist insbesondere an&shy;zunehmen,
    wenn wir gleich&shy;zeitig Ihr Darlehens&shy;geber sind oder wenn sich Ihr Darlehens&shy;geber im Hinblick auf die Finanzierung unserer
    Mit&shy;wirkung bedient. Wenn uns das Dar&shy;lehen bei Wirk&shy;samwerden des Wider&shy;rufs oder der Rück&shy;gabe bereits zuge&shy;flossen ist,
    tritt Ihr Dar&shy;lehnsgeber im Ver&shy;hältnis zu Ihnen hin&shy;sichtlich der Rechts&shy;folgen des Wider&shy;rufs oder der Rück&shy;gabe
    in unsere Rechte und Pflichten aus dem finanzierten Ver&shy;trag ein. Letzteres gilt nicht, wenn der vor&shy;liegende Ver&shy;trag den
    Erwerb von Finanz&shy;instrumenten (z.B. Wert&shy;papieren, Devisen oder Derivaten) zum Gegen&shy;stand hat. Wollen Sie eine ver&shy;tragliche
    Bindung so weit&shy;gehend wie möglich ver&shy;meiden, wider&shy;rufen Sie beide Vertrags&shy;erklärungen gesondert.<br><br>

    <b>AGB</b><br>
    <b>1. Allgemeines</b><br>
    Alle Leistungen, die vom Online&shy;shop für den Kunden er&shy;bracht werden, erfolgen aus&shy;schließlich auf der Grund&shy;lage der nach&shy;folgenden
    All&shy;gemeinen Geschäfts&shy;bedingungen. Abweichende Regel&shy;ungen haben nur dann Gelt&shy;ung, wenn sie zwischen Online&shy;shop und Kunde
    verein&shy;bart wurden.<br><br>

    <b>2. Vertragsschluss</b><br>
    <b>2.1</b> Die Angebote des Online&shy;shops im Internet stellen eine un&shy;verbindliche Auf&shy;forderung an den Kunden dar, im Online&shy;shop
    Waren zu be&shy;stellen.<br><br>

    <b>2.2</b> Durch die Be&shy;stellung der gewünschten Waren im Internet gibt der Kunde ein ver&shy;bindliches Angebot auf Ab&shy;schluss eines
    Kauf&shy;vertrages ab.<br><br>

    <b>2.3</b> Der Online&shy;shop bestätigt den Zugang der Be&shy;stellung un&shy;verzüglich. Die Bestell&shy;bestätigung wie auch die
    Ent&shy;gegennahme einer telefonischen Be&shy;stellung stellen noch keine rechts&shy;geschäftliche An&shy;nahme unserer&shy;seits dar.
    Die Angebots&shy;annahme durch uns erfolgt erst, indem wir die Ware zum Ver&shy;sand an Sie bringen. Sie erhalten inner&shy;halb von 5 Tagen
    eine schrift&shy;liche Versand&shy;bestätigung per E-Mail. Der Kunde ist jedoch höchstens 30 Tage an sein Angebot ge&shy;bunden.<br><br>

    <b>2.4</b> Vertrags&shy;gegenstand ist die vom Kunden be&shy;stellte Ware. Bezüglich der Be&shy;schaffenheit gilt die Angebots&shy;beschreibung,
    im Übrigen gilt § 434 Abs.1 Satz 3 BGB.<br><br>

    <b>3. Widerrufsbelehrung</b><br>
    Unser Widerrufs&shy;recht finden Sie unter einem eigen&shy;ständigen Link.<br><br>

    <b>4. Lieferung</b><br>
    <b>4.1</b> Alle Artikel werden umgehend, sofern ab Lager ver&shy;fügbar, aus&shy;geliefert. Der Versand erfolgt aus&shy;schließlich
    nach Deutsch&shy;land und Öster&shy;reich.<br><br>

    <b>4.2</b> Die Liefer&shy;zeit innerhalb Deutsch&shy;lands und Öster&shy;reichs beträgt, sofern nicht beim An&shy;gebot anders angegeben,
    maximal 14 Werktage.<br><br>

    <b>4.3</b> Sollte ein Artikel kurz&shy;fristig nicht verfügbar sein, informieren wir Sie per E-Mail über die zu er&shy;wartende
    Liefer&shy;zeit, sofern uns eine Adresse von Ihnen vorliegt. Ihre gesetz&shy;lichen An&shy;sprüche bleiben un&shy;berührt.<br><br>

    <b>5. Verpackungs- und Versandkosten</b><br>
    <b>5.1</b> Wie bieten die folgenden Versand&shy;arten an: DIN-A4-Format Post&shy;versand bzw. DHL Post&shy;packet<br><br>

    <b>6. Zahlung, Eigentumsvorbehalt</b><br>

    <b>6.1</b> Alle angegebenen Preise sind Brutto&shy;preise in Euro, die die gesetzliche Mehrwert&shy;steuer von derzeit 19% be&shy;inhalten.
    Es gelten die am Be&shy;stelltag gültigen Preise.<br><br>

    <b>6.2</b> Bei Lieferung innerhalb Deutsch&shy;lands und Öster&shy;reichs sind folgende Zahl&shy;weisen möglich: Zur Bezahlung bieten
    wir aus&shy;schließlich das etablierte Bezahl&shy;system PayPal an. Folgende Zahlungs&shy;methoden stehen Ihnen hierbei zur Ver&shy;fügung:
    Last&shy;schrift, Giro&shy;Pay, Kredit&shy;karte und PayPal-Guthaben. Hierzu müssen Sie bei PayPal als Käufer re&shy;gistriert sein.<br><br>

    <b>6.3</b> Bis zur voll&shy;ständigen Be&shy;zahlung bleiben die ge&shy;lieferten Waren unser Eigentum (Eigentums&shy;vorbehalt nach §§158,
    449 BGB). Über Zwangs&shy;vollstreckungsmaßnahmen Dritter in die Vorbehalts&shy;ware hat uns der Kunde un&shy;verzüglich unter Über&shy;gabe
    der für eine Inter&shy;vention notwendigen Unter&shy;lagen zu un&shy;terrichten; dies gilt auch für Be&shy;einträchtigungen sonstiger Art.
    Unabhängig davon hat der Kunde bereits im Vor&shy;hinein die Dritten auf die an der Ware be&shy;stehenden Rechte hinzu&shy;weisen.<br><br>

    <b>7. Gewährleistung</b><br>
    Sollten Transport&shy;schäden an der Ware fest&shy;gestellt werden, bitten wir den Empfänger un&shy;verzüglich Schadens&shy;meldung
    gegen&shy;über dem Fracht&shy;führer (Versand&shy;dienst) zu machen. Sonstige erkenn&shy;bare Transport&shy;schäden sind bitte innerhalb
    von 14 Tagen nach Erhalt der Ware uns gegenüber schrift&shy;lich geltend zu machen. Die Versäumung dieser Rüge hat aller&shy;dings für Ihre
    gesetz&shy;lichen Ansprüche keine Kon&shy;sequenzen. Es gelten im Übrigen die gesetz&shy;lichen Vor&shy;schriften.<br><br>

    Wir haften nicht für Mängel, die infolge fehler&shy;hafter Hand&shy;habung, normaler Ab&shy;nutzung oder durch Fremd&shy;einwirkung entstanden
    sind. Bei Re&shy;paraturen an der Ware in Eigen&shy;leistung oder durch Dritte, die ohne unser schriftliches Ein&shy;verständnis erfolgten,
    er&shy;lischt der Gewährleistungs&shy;anspruch an uns.<br><br>

    <b>8. Haftung</b><br>
    <b>8.1</b> Der Online&shy;shop haftet in Fällen des Vor&shy;satzes oder der groben Fahr&shy;lässigkeit nach den gesetz&shy;lichen
    Be&shy;stimmungen. Die Haftung für Garantien erfolgt verschuldens&shy;unabhängig. Für leichte Fahr&shy;lässigkeit haftet der
    Online&shy;shop aus&shy;schließlich nach den Vor&shy;schriften des Produkthaftungs&shy;gesetzes, wegen der Ver&shy;letzung des Lebens,
    des Körpers oder der Gesund&shy;heit oder wegen der Ver&shy;letzung wesentlicher Vertrags&shy;pflichten. Der Schadens&shy;ersatzanspruch
    für die leicht fahr&shy;lässige Ver&shy;letzung wesentlicher Vertrags&shy;pflichten ist jedoch auf den vertrags&shy;typischen,
    vorherseh&shy;baren Schaden be&shy;grenzt, soweit nicht wegen der Ver&shy;letzung des Lebens, des Körpers oder der Gesund&shy;heit
    ge&shy;haftet wird. Für das Ver&shy;schulden von Er&shy;füllungs&shy;gehilfen und Ver&shy;tretern haftet der Online&shy;shop in demselben Umfang.<br><br>

    <b>8.2</b> Die Regelung des vorstehenden Absatzes (8.1) er&shy;streckt sich auf Schadens&shy;ersatz neben der Leistung, den Schadens&shy;ersatz
    statt der Leistung und den Ersatz&shy;anspruch wegen ver&shy;geblicher Auf&shy;wendungen, gleich aus welchem Rechts&shy;grund, ein&shy;schließlich
    der Haftung wegen Mängeln, Verzugs oder Unmöglich&shy;keit.<br><br>

    <b>9. Datenschutz</b><br>
    Die Nutzung unserer Web&shy;seite ist in der Regel ohne Angabe personen&shy;bezogener Daten möglich. Soweit auf unseren Seiten personen&shy;bezogene
    Daten (beispielsweise Name, Anschrift oder eMail-Adressen) erhoben werden, erfolgt dies, soweit möglich, stets auf frei&shy;williger Basis.
    Diese Daten werden ohne Ihre aus&shy;drückliche Zu&shy;stimmung nicht an Dritte weiter&shy;gegeben.<br><br>

    Wir weisen darauf hin, dass die Daten&shy;übertragung im Internet (z.B. bei der Kommunikation per E-Mail) Sicherheits&shy;lücken
    auf&shy;weisen kann. Ein lücken&shy;loser Schutz der Daten vor dem Zu&shy;griff durch Dritte ist nicht möglich. Der Nutzung von im Rahmen
    der Impressums&shy;pflicht ver&shy;öffentlichten Kontakt&shy;daten durch Dritte zur Über&shy;sendung von nicht aus&shy;drücklich an&shy;geforderter
    Werbung und Informations&shy;materialien wird hiermit aus&shy;drücklich wider&shy;sprochen. Die Betreiber der Seiten behalten sich aus&shy;drücklich
    recht&shy;liche Schritte im Falle der un&shy;verlangten Zu&shy;sendung von Werbe&shy;informationen, etwa durch Spam-Mails, vor.<br><br>

    <b>10. Copyright</b><br>
    Alle dar&shy;gestellten Fremd&shy;logos, Bilder und Grafiken sind Eigen&shy;tum der ent&shy;sprechenden Firmen und unter&shy;liegen dem Copyright
    der entsprechenden Lizenz&shy;geber. Sämtliche auf diesen Seiten dar&shy;gestellten Fotos, Logos, Texte, Berichte, Scripte und
    Programmier&shy;routinen, welche Eigen&shy;entwicklungen von uns sind oder von uns auf&shy;bereitet wurden, dürfen nicht ohne unser
    Einver&shy;ständnis kopiert oder ander&shy;weitig genutzt werden. Alle Rechte vor&shy;behalten.<br><br>

    <b>11. Sonstiges</b><br><br>

    <b>12. Links auf unseren Seiten</b><br>
    Unser Angebot enthält Links zu externen Web&shy;seiten Dritter, auf deren Inhalte wir keinen Ein&shy;fluss haben.<br><br>

    Mit Urteil vom 12. Mai 1998 - 312 O 85/98 - ""Haftung für Links"" hat das Land&shy;gericht Hamburg ent&shy;schieden, dass man durch die
    Aus&shy;bringung eines Links die Inhalte der ge&shy;linkten Seite ggf. mit&shy;zuverantworten hat. Dies kann - so das LG - nur dadurch
    ver&shy;hindert werden, dass man sich aus&shy;drücklich von diesen Inhalten dis&shy;tanziert.<br><br>

    Hiermit dis&shy;tanzieren wir uns deshalb aus&shy;drücklich von allen Inhalten sämtlicher ge&shy;linkten Seiten auf unserer Homepage.
    Diese Erklärung gilt für alle auf unseren Internet&shy;seiten an&shy;gebrachten Links.<br><br>

    Wir können für diese fremden Inhalte also keine Gewähr über&shy;nehmen. Für die Inhalte der ver&shy;linkten Seiten ist stets der
    jeweilige An&shy;bieter oder Be&shy;treiber der Seiten verantwort&shy;lich.<br><br>

    Die verlinkten Seiten wurden zum Zeit&shy;punkt der Ver&shy;linkung auf mögliche Rechts&shy;verstöße über&shy;prüft.
    Rechts&shy;widrige Inhalte waren zum Zeit&shy;punkt der Ver&shy;linkung nicht erkennbar. Eine permanente inhalt&shy;liche Kontrolle
    der ver&shy;linkten Seiten ist jedoch ohne kon&shy;krete Anhalts&shy;punkte einer Rechts&shy;verletzung nicht zumutbar.
    Bei Bekannt&shy;werden von Rechts&shy;verletzungen werden wir derartige Links um&shy;gehend ent&shy;fernen.<br><br>

    <b>13. Schlussbestimmungen</b><br>
    Die Geltung des UN-Kaufrechts wird aus&shy;geschlossen, es gilt deutsches Recht. Mit einer Be&shy;stellung werden die
    All&shy;gemeinen Geschäfts&shy;bedingungen des Online&shy;shops aner&shy;kannt. Sollte eine Be&shy;stimmung dieser All&shy;gemeinen
    Geschäfts&shy;bedingungen, aus welchem Grund auch immer, nichtig sein, bleibt die Gelt&shy;ung der übrigen Be&shy;stimmungen
    hiervon un&shy;berührt.<br><br>

    Die un&shy;wirksame Regelung wird durch die ein&shy;schlägige gesetzliche Regelung er&shy;setzt. Hat der Kunde keinen
    all&shy;gemeinen Gerichts&shy;stand in Deutschland oder in einem anderen EU-Mitglied&shy;staat, ist aus&shy;schließlich
    Gerichts&shy;stand für sämtliche Streitig&shy;keiten aus diesem Ver&shy;trag unser Geschäfts&shy;sitz.
</p>


");

            // The style element is the last frame, yet CSS rules apply no matter where the element
            // sits in the document, so the order has no visible effect on layout. It is an
            // ordinary style element and is not scoped to this component. While the page is shown,
            // its rules match every p and h1 in the whole document, including any a surrounding
            // layout renders. When navigation replaces this component, the element leaves the DOM
            // and the rules stop applying. Justified alignment on p works together with the soft
            // hyphens in the legal text to avoid wide gaps. A font size of 1.0em keeps paragraphs
            // at the inherited size, and if no font named arial is installed, the browser falls
            // back to its default family.
            __builder.AddMarkupContent(2, @"<style>
    p {
        font-size: 1.0em;
        text-align: justify;
        font-family: arial;
    }

    h1 {
        font-size: 2.0em;
        font-family: arial;
        background-color: purple;
        color: white;
        text-align: center;
    }
</style>");
        }
    }
}
