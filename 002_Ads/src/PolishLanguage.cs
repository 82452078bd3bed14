/*
 * Supplies the Polish text of a twenty-chapter story to the Language base type, one verbatim
 * string per chapter key. The constructor only tags the instance with SystemLanguage.Polish, and
 * no text is registered until Initialize runs. Initialize calls the twenty private AddChapterN
 * methods in ascending order and then sets IsInitialized. Each AddChapterN makes a single AddItem
 * call that pairs the key "Chapter" plus its number with that chapter's prose. The chapters form
 * one continuous narrative, and several end mid-scene so that the next key picks the scene up,
 * which makes the keys and their texts an ordered set.
 */
using ExUnity;
using UnityEngine;

/// <summary>
/// Id, IsInitialized, AddItem and the overridable Initialize all come from Language. This class
/// declares no fields of its own; it only sets the inherited members and feeds the base type its
/// chapter texts.
/// </summary>
public class PolishLanguage : Language  
{
    /// <summary>
    /// The constructor does only the cheap part. The language identity is available as soon as the
    /// object exists, while the twenty long strings are passed to AddItem later, inside Initialize.
    /// </summary>
    public PolishLanguage() {
        // SystemLanguage.Polish is UnityEngine's enum member for Polish. It is the only value this
        // class gives Id, and nothing else in this class reads or changes Id afterwards.
        Id = SystemLanguage.Polish;
    }

    /// <summary>
    /// Registers every chapter and then flags the instance as ready. The result is the flag it has
    /// just set to true, and the method has no branch of its own that reports failure. It does not
    /// check IsInitialized before starting, so each call repeats all twenty AddItem calls with the
    /// same keys and texts.
    /// </summary>
    public override bool Initialize()
    {
        // Chapters are added from 1 up to 20. Each key is written inside its own AddChapterN
        // method rather than derived from this position, so reordering these calls changes only
        // the order of the AddItem calls, not which text goes under which key. For example, moving
        // AddChapter7 first still registers the tanuki scene as "Chapter7".
        AddChapter1();   
		AddChapter2();
		AddChapter3();
		AddChapter4();
		AddChapter5();
		AddChapter6();
		AddChapter7();
		AddChapter8();
		AddChapter9();
		AddChapter10();
		AddChapter11();
		AddChapter12();
		AddChapter13();
		AddChapter14();
		AddChapter15();
		AddChapter16();
		AddChapter17();
		AddChapter18();
		AddChapter19();
		// AddChapter20 is the last registration. A new chapter needs its own method and a call
		// placed before IsInitialized is set, so that it is added before the flag turns true.
		AddChapter20();
        // The flag is set only after all twenty calls have returned. If any AddItem call threw,
        // the exception would leave Initialize before this line, and IsInitialized would keep
        // whatever value it had before.
        IsInitialized = true;
        // Returning the property rather than a literal ties the result to what IsInitialized
        // reports after the assignment on the line above.
        return IsInitialized;
    }

	/// <summary>
	/// Chapter 1 is the master's briefing and the young shinobi's departure at night. Its text
	/// opens directly on a hyphen-led dialogue line with no leading spaces.
	/// </summary>
	private void AddChapter1() 
	{
		// In a verbatim literal every line break and every leading space of the continuation lines
		// is part of the string. Re-indenting or reformatting this source therefore changes the
		// registered text, and each break is stored as whichever line ending the source file uses.
		// Dialogue lines start at column zero with a hyphen, and narration lines start with four
		// spaces. The empty line before the <i>…</i> passage is kept as an empty line. Where the
		// text is shown with Unity rich text enabled, <i> renders as italics; otherwise the tags
		// appear as written.
		AddItem("Chapter1", @"- Witaj, młodzieńcze. Czekałem na ciebie.
    Ciemnooki starzec skinął głową. Blask płomieni świec zatańczył na siwych włosach mężczyzny, zabarwiając je czerwienią.
- Droga jaką przeszedłeś podczas szkolenia była długa i ciężka. Wielu nie udało się wytrwać do końca, ale ty – mistrz zamilkł i przymknął powieki. – Zaskoczyłeś mnie, Nagato. Nie wierzyłem, że ten dzień nastąpi, jednak to ciebie wybrałem.
    Stary mistrz wskazał poduszkę ułożoną na macie tatami. Jego z pozoru łagodna, przetkana zmarszczkami twarz przybrała ostrzejsze rysy – niby drapieżnika.
- Usiądź, Nagato. A przede wszystkim skup się i wysłuchaj mnie uważnie, bo mam zamiar powierzyć ci niezwykle ważne zadanie…

    <i>Możliwości są trzy. Pierwsza, najbardziej optymistyczna i ta, której ci życzę, jest taka, że wypełnisz misję i wrócisz do nas. Druga, bardziej prawdopodobna, oznacza twoją śmierć. Trzecia zaś, tchórzostwo i niepowodzenie. Jeżeli w twoim sercu rzeczywiście jest miejsce dla lęku silniejszego niż determinacja i odwaga, to nie wracaj do Szepczącej Wioski i nie hańb nas swoją żałosną osobą.</i>
    Słowa mistrza Ishikawy rozbrzmiewały w głowie młodego shinobiego po części jak melodia, po części jak najstraszniejsze z przekleństw, po części jak ostrzeżenie.
- Nie – mruknął gniewnie Nagato, zabierając najważniejsze rzeczy ze skromnie urządzonego pokoju, gdzie największym luksusem była donica z małym drzewkiem bonsai. – Znam swoje przeznaczenie… Wiem, co mam osiągnąć.
    Shinobi, zarzucił tobołki na plecy i podszedł do rozsuwanych drzwi, po czym spojrzał na granatowe niebo przepasane gwiazdami i srebrną tarczą księżyca. Młody ninja dotknął serca i zmarszczył brwi.
- Nie zawiodę cię! – szepnął, po czym ruszył w stronę spowitej mgłą leśnej ścieżki.");
	}

	/// <summary>
	/// Chapter 2 is a short arrival scene above the fishing village, dwelling on the view of the
	/// ocean. It ends on a lone line of laughter whose speaker is only revealed at the start of
	/// Chapter 3's text, so the two keys read as one continuous moment.
	/// </summary>
	private void AddChapter2() 
	{
		// This text starts with three leading spaces, and its later narration lines start with
		// four; both amounts are literal content. The closing dialogue line starts at column zero
		// like every other hyphen-led line.
		AddItem("Chapter2", @"   Noc i dwa dni później bystrym oczom Nagato ukazała się otoczona zewsząd polami i górzystymi stokami wioska. Młody shinobi przystanął i jak urzeczony spoglądał na widok rozpościerający się w dole. Jednakże uwagi ninja nie przykuły drewniane domostwa, rozrzucone w nieładzie budynki czy godna pożałowania namiastka portu rybackiego.
    Tym co zafascynowało Nagato był ocean. Jego błękitna tafla, po której leniwie sunęły fale. Ten bezkres, gdy woda i niebo zlewały się w jedno. I choć widział to już dziesiątki razy, to zawsze targały nim te same nigdy do końca nie zrozumiałe emocje.
- Mihihihi!");
	}

	/// <summary>
	/// Chapter 3 is the roadside meeting with the talkative old drinker. It ends on his question
	/// about why the stranger came to the village, and that question is answered in the first
	/// dialogue line of Chapter 4.
	/// </summary>
	private void AddChapter3() 
	{
		// The longest paragraph here is one unbroken line of dialogue, which stays a single line
		// in the stored string. The text contains no double quotes; inside a verbatim literal a
		// double quote would have to be written twice, as "", or it would end the string.
		AddItem("Chapter3", @"   Zaskoczony, wściekły na siebie Nagato, obrócił się, kierując dłoń w stronę broni skrzętnie ukrytej za luźnym odzieniem w czarnym kolorze. Shinobi szybko cofnął dłoń i skłonił się płytko, zerkając spode łba na kaszlącego starca.
- Zimno dzisiaj, co? – zagadał wesoło pulchny staruszek, wycierając czerwony nos w rękaw. – Wystraszyłem?
- Nie – odparł młody ninja, prostując się i krzyżując ręce. – Niewiele rzeczy jest mnie w stanie wyprowadzić z równowagi – dodał zuchwale chłopak.
- Doprawdy? Hm. Pewnie też tak mówiłem za młodu. Wtedy człowiekowi wydawało się, że jest silny i nieśmiertelny. Niezwyciężony i żadne choróbsko albo youkai nie da mu rady. Ach, słodkie, stare czasy – westchnął mężczyzna, sięgając po butelkę. Chwilę później wlał w siebie połowę zawartości. - Chcesz?
- Nie. Dziękuję – odparł Nagato. Shinobi obrzucił dziwnego mężczyznę nieufnym spojrzeniem, po czym wznowił wędrówkę.
- Poczekaj! A ty dokąd?!
    Ninja zacisnął zęby, ale zdołał opanować niebezpiecznie narastające zniecierpliwienie i irytację. Niestety nie zdołał wstrzymać oddechu i uderzyła w niego ostra woń pociągającego z buteleczki grubego gaduły.
- Głupie pytanie, co? Ta, ja wiem, że głupie i że do wioski idziesz. U nas to prawie nikt z zewnątrz się nie kręci, a jak już jakaś nowa twarz się pojawi to wielkie święto, bo tak to tylko ci sami obwoźni handlarze. I lepiej zrobisz – upił z buteleczki – jak tą swoją buźkę zakryjesz. Ja proszę o wybaczenie za moją bezpośredniość, ale tutaj taka posucha, że nawet kappy i tanuki omijają wieś. Dlatego jak panny cię zobaczą, to ty się chłopcze nie opędzisz! Ale przyjmij dobrą radę od starego Gomoe, i nie żeń się! Te baby stąd to są ładne tylko za młodu. Potem się wezmą i roztyją, będą cię do roboty gonić, a na obiad podawać twardy ryż. Kara od bogów z nimi, powiadam ci, młodzieńcze!
    Nagato uniósł kąciki ust. Słuchał starca, ale uparcie wpatrywał się przed siebie przez co Gomoe gadał coraz więcej i coraz szybciej, a jego słowa niejednokrotnie zlały się w pijacki bełkot.
- Czyżbyś miał jakieś złe doświadczenia, panie Gomoe?
    Gruby mężczyzna odsunął usta od butelki i przełknął głośno.
- Najgorsze! – wykrzyknął dramatycznie i zamilkł, czekając na potok pytań, który nie nastąpił. – A po co, jeżeli wolno spytać, zmierzacie do naszej małej, zapomnianej przez pchły wioski?");
	}

	/// <summary>
	/// Chapter 4 is the walk downhill where the shinobi reveals his need for a boat and his
	/// destination, and is offered ramen and a price later. Its final call-out sets up the ramen
	/// house visited in Chapter 5.
	/// </summary>
	private void AddChapter4() 
	{
		// Two continuation lines of spoken text begin with an en dash and no leading space, unlike
		// the hyphen-led dialogue lines. They stay exactly as typed, so anything that treats a
		// leading hyphen as the dialogue marker sees these as separate lines of the same speech.
		AddItem("Chapter4", @"   Ninja stłumił westchnienie i szedł dalej w dół zbocza z na powrót kamienną miną.
- Wolno wam wiedzieć.
    Gomoe pokiwał głową i zachęcił shinobiego gestem do opowieści, ale ten jak na złość uparcie milczał. Staruszek potarł energicznie wielki, czerwony od zbyt dużej ilości sake nos i spróbował ponownie, tym razem bardziej przymilnym tonem.
- Więc po co was wywiało na to zadupie?
- Po co chcecie to wiedzieć, panie Gomoe?
- Ciekawość. Ale to już chyba mówiłem? A może i nie… W każdym razie poczciwy Gomoe zna tu wszystkich, to cię mogę, młodzieńcze, pokierować do odpowiedniej osoby.
    Nagato zmieszał się. Bił się z myślami, co powinien zrobić. Bardzo chciał zasięgnąć rady, ale dyscyplina wpojona podczas szkolenia odcisnęła piętno nawet na kimś tak niesfornym jak on.
- Potrzebuję łodzi.
- Łodzi? Tutaj nikt ci swojej nie wypożyczy. Tym bardziej nie sprzeda.
- Nie musi wypożyczać czy sprzedawać. Mogę zapłacić za przewóz.
- Rozsądnie, rozsądnie. A gdzie to chcecie płynąć? – Starzec pociągnął z butelki.
- Na Kryształową Wyspę.
    Gomoe wypluł sake prosto na buty Nagato. Shinobi zatrzymał się i omal nie skoczył na pomoc krztuszącemu się mężczyźnie.
    Młody ninja sklął się w duchu. Spodziewał się takiej reakcji. Właśnie dlatego powinien zachować dyskrecję i ukraść łódź. Tymczasem on, jak zwykle zresztą, zlekceważył słowa mistrzów i zignorował wszelkie nauki. Miał tylko nadzieję, że za swoją głupotę nie zapłaci wygórowanej ceny.
- Kryształowa Wyspa – wykrztusił Gomoe łapiąc powietrze i uspakajając oddech.
– No no no, kto by się spodziewał, że ktoś jeszcze wierzy w tą szaloną opowieść.
- Nie wasza sprawa, kto w co wierzy, starcze – warknął urażony Nagato.
- Oczywiście, że nie – odpowiedział mężczyzna, uśmiechając się nader szeroko.
– Jednakże, młodzieńcze, dla pocieszenia powiem, że w twej niezrównoważonej wierze nie jesteś sam. Tutaj chyba wszyscy dają wiarę starym przekazom, dlatego nikt nie będzie cię chciał zabrać, młodzieńcze.
    Nagato wyprostował się, zerknął gniewnie na rozmówcę i ruszył dalej szybkim krokiem. Zbyt szybkim, żeby starzec mógł maszerować obok niego.
- Jeszcze zobaczymy, kto ma rację – rzucił na odchodne ninja.
- Przyjdź potem na ramen do matuli Shikiko! – zawołał Gomoe, ale Nagato ani myślał spojrzeć. - Tam uzgodnimy cenę!");
	}

	/// <summary>
	/// Chapter 5 is the evening of failed boat hiring and the entry into the ramen house. Its
	/// closing remark, that the last boat belongs to the old man, leads straight into Chapter 6,
	/// where he sits down at the table.
	/// </summary>
	private void AddChapter5() 
	{
		// Each paragraph is one long source line, so a paragraph's internal wrapping is left to
		// whatever displays the string, and only the explicit line breaks in the literal separate
		// paragraphs and speeches.
		AddItem("Chapter5", @"   Słońce zniknęło za horyzontem. Wioskę rozświetlał blask lampionów przewieszonych nad wąskimi, błotnistymi uliczkami.
    Nagato westchnął zrezygnowany. Nawet wszystkie psy i koty pochowały się przed coraz zimniejszym wiatrem i ciemnymi chmurami, zwiastującymi deszcz.
    Młody ninja przez większość czasu kręcił się wzdłuż wybrzeża i rozmawiał z każdym napotkanym rybakiem i właścicielem łodzi, ale gdy ci tylko słyszeli o Kryształowej Wyspie wzywali na pomoc bogów i pomniejsze kami a potem stanowczo odmawiali. Shinobi był już na granicy wytrzymałości i rozważał ukradnięcie jednej z łodzi, jednak coś go powstrzymywało. Zupełnie jakby jakaś dziwaczna siła powstrzymywała go przed kradzieżą, która nie byłaby dla niego niczym niezwykłym. W końcu chodziło o wypełnienie woli mistrza.
    Zrezygnowany Nagato poddał się podszeptom i ruszył w stronę budynku, który tego dnia mijał wiele razy. Za wiele jak na jego gust.
    Nad wejściem do drewnianego przybytku wisiał sporych rozmiarów, czerwony lampion. Już na samym wejściu wygłodniały shinobi poczuł zapach gorącego ramenu i świeżo ugotowanego ryżu, z którego młoda kobieta lepiła kulki, uprzednio wsadzając do środka owoce.
- Witamy! – Wysoka, pomarszczona kobieta w skromnym kimonie uśmiechnęła się do Nagato.
    Ninja wzdrygnął się mimowolnie i cofnął się o krok, wprawiając kobietę i nielicznych gości w chwilowe osłupienie.
- Och, proszę nie martw się – rzuciła kobieta przymilnym tonem. – Nazywam się Shikiko. Gomoe opowiadał mi o tobie – dodała pośpiesznie, zauważywszy minę shinobi. – Proszę, usiądź tam, pod oknem. To jego ulubione miejsce.
- Rozumiem, że Gomoe niedługo przyjdzie?
    Właścicielka przybytku zaśmiała się cicho, uprzednio zasłaniając usta nader gładką dłonią.
- Oczywiście, że tak! Ostatnia łódź o którą nie pytałeś należy do niego. Powiem ci – dodała ciszej – że ten stary wariat z przyjemnością się stąd wyrwie.");
	}

	/// <summary>
	/// Chapter 6 covers the agreement struck over sake. It ends with the shinobi collapsing asleep
	/// in the boat before it leaves shore, which is the gap Chapter 7 opens on when he is shaken
	/// awake.
	/// </summary>
	private void AddChapter6() 
	{
		// The text mixes narration lines indented by four spaces with hyphen-led dialogue lines at
		// column zero, the same pattern as the earlier chapters. Keeping that pattern keeps
		// paragraphs visually consistent from one key to the next.
		AddItem("Chapter6", @"   Mateczka Shikiko miała rację. Kiedy Nagato kończył jeść najlepszy w swoim życiu ramen, niespodziewanie dosiadł się Gomoe. Ninja zerknął w stronę drzwi. Dałby sobie rękę uciąć, że nikt oprócz niego nie wchodził do środka. Czyżby zmęczenie dało się mu we znaki i wyobraźnia zaczęła płatać figle? Nie… Niemożliwe!
- Jak się czujesz młodzieńcze? Brzuch napełniony? – zagaił wesoło Gomoe, pochylając głowę przed starszą kobietą i dając znać, żeby przyniosła coś mocniejszego do picia.
    Nagato zaczekał aż mateczka Shikiko spełniła życzenie grubego opijusa i zabrała pustą miskę.
- Mam mapę. Wiem jak dostać się na wyspę – szepnął shinobi. – Potrzebuję cię, żebyś mnie tam zawiózł i zaczekał na mój powrót. Rzecz jasna bezpiecznie, bo przy brzegu.
    Starzec pogładził wypielęgnowaną bródkę z zamyśloną miną.
- Jaka jest twoja cena?
- Ustalimy po drodze, młodzieńcze. Tymczasem katany w dłoń!
    Gomoe uniósł kieliszek z sake i dał znać Nagato, żeby zrobił to samo. Chłopak zgodził się niechętnie, mimo iż czuł, że będzie tego żałował. Kilka kieliszków później doszedł do łodzi z pomocą starego, chichoczącego opijusa, upadł na deski i zasnął zanim odbili od brzegu.");
	}

	/// <summary>
	/// Chapter 7 is the wake-up on an unknown shore and the reveal of the companion's true tanuki
	/// form. It ends on the question of where they are, which Chapter 8 answers in its first
	/// exchange.
	/// </summary>
	private void AddChapter7() 
	{
		// The first dialogue line holds several exclamations in one hyphen-led line, so it is
		// stored as a single line rather than split per utterance. The text opens with a hyphen,
		// with no indent before it.
		AddItem("Chapter7", @"- Wstawaj! Wstawaj wreszcie! Och! - Krew w piach! Ogon w tyłek! Przeklęte kitsune!
    Nagato z trudem otworzył ciążące powieki.
- Co się stało?
- Kłopoty, człowieku! Kłopoty wielkie jak odwłok tsugimono!
    Shinobi przetarł oczy, pozbywając się przesłaniającej obraz mgiełki. To co zobaczył…
- Kim ty jesteś?! – wykrzyknął, momentalnie trzeźwiejąc i zrywając się na równe nogi. – Co zrobiłeś z Gomoe?! – zapytał niskim, groźnym tonem, wyjmując broń.
    Tanuki, youkai o postaci grubego jenota z przerośniętą moszną, oblizał ostre zęby. Ciemne oczy lśniły spod cienia, rzucanego przez trzcinowy kapelusik. Demon rzucił zmieszanym spojrzeniem na błyszczące ostrze, na ninja, na ostrze, po czym wybuchnął gromkim śmiechem.
- Przecież Gomoe to ja! W swojej prawdziwej postaci – dodał, oblizując pyszczek.
- Omamiłeś mnie! – syknął Nagato, odsuwając się jeszcze kawałek, choć musiał przyznać, że ta informacja nijako go uspokoiła. – Poza tym – dodał złowrogim szeptem – to miejsce nie wygląda jak Kryształowa Wyspa!
- Bo nią nie jest – przyznał ze smutkiem tanuki. – Sam liczyłem na przygodę życia! A ty byłeś moją szansą na zapisanie się na kartach historii! Dzięki tobie miałem zmienić podejście ludzi i innych youkai do tanuki! Gdybym razem z tobą przyniósł legendarne nasiona i gałęzie diamentowych drzew nareszcie wszyscy zaczęliby nas szanować! Nasza opinia opijusów i dowcipnisiów wreszcie by się skończyła! – dodał dramatycznie.
    Nagato spojrzał wymownie na pustą butelkę leżącą na piasku i drugą, nadal dzielnie dzierżoną w pokrytej sierścią łapie demona.
- Co? Jak się denerwuję to piję. A że mam nerwicę to nie moja wina. To odziedziczone po ojcu.
- Są momenty kiedy nie pijesz? – zapytał Nagato sceptycznie.
- Jak mam dobry humor. Wtedy piję umeshu.
- To też alkohol.
- Dla tanuki to odpowiednik wody – mruknął youkai, machając lekceważąco grubą łapą.
    Ninja westchnął i schował broń. Nie dowierzał w to, co się właśnie stało. To wszystko wykraczało poza granice jego pojmowania. Zawiódł mistrza. Nie tylko złamał wpajane mu od dziecka zasady, ale – co gorsze – wylądował gdzieś razem z zapijaczonym demonem.
- Wiesz chociaż gdzie jesteśmy?");
	}

	/// <summary>
	/// Chapter 8 is the longest exchange: the swapped map, the fox spirit in disguise, the holed
	/// boat and the decision to climb the mountains. It ends with the tanuki's startled reply to
	/// that decision, and the climb itself begins in Chapter 9.
	/// </summary>
	private void AddChapter8() 
	{
		// This single AddItem argument is one of the largest strings in the class. Any edit to it
		// must stay inside the @"…" pair, because a stray unpaired double quote would end the
		// literal early.
		AddItem("Chapter8", @"   Tanuki pociągnął solidnie z butelki.
- Tak właściwie to nie bardzo – odpowiedział przepraszająco. – Kitsune podmieniła mapy i tak wyszło, że lisica pokierowała nas prosto na jakieś wiry. Pewnie łotrzyca chciała, żebyśmy się przekręcili, ale stary Gomoe wie jak wybrnąć z nawet z takich opresji jak wielkie fale i lodowate nurty. W końcu każdy tanuki liznął trochę magii. Tylko nikt nie traktuje tego poważnie – dodał urażonym głosikiem.
    Shinobi zmarszczył brwi. Co prawda demon użył już nazwy kitsune, ale Nagato nie zwracał na to uwagi, sądząc, że oszust robił to tylko dla zmylenia go.
- Kitsune? Żadnej nie widziałem! Nawet nie wyczułem ich obecności, a zapewniam cię, że moje zmysły są nader rozwinięte! 
    Gomoe parsknął śmiechem, szczerząc ostre kły.
- Przestań bujać w niebiańskich obłokach, chłopcze, i zejdź w końcu na ziemię!
- O co ci chodzi?
- Twoje zmysły chyba się przytępiły, bo kitsune podsunęła ci cały talerz jedzenia pod nos a ty jej jeszcze dziękowałeś!
- Zaraz… Czy to znaczy, że to uczucie, kiedy…
- Ty myślałeś, że mateczka Shikiko to ma takie  gładkie ręce od wody ryżowej? – kontynuował tanuki, nie zwracając uwagi na Nagato. Demon wywrócił oczami i podrapał się po pokaźnych rozmiarów brzuchu. – To kitsune. Może być młoda, stara, jaka tam chce.
- Znałeś ją a mimo to jej zaufałeś? – warknął shinobi, czując jak wszystko się w nim gotuje od środka.
    Oczy Gomoe błysnęły łzami.
- Mówiła, że chce stabilizacji! – burknął pod nosem.
- I nie zwęszyłeś podstępu?
- Oczywiście, że nie! Przecież każda kobieta chce męża, dzieciaków, a do kompletu psa i kota! Tak swoją drogą… - Tanuki machnął gniewnie ogonem, po czym pogroził Nagato pazurem. – Kiedy pytałem, gdzie masz mapę, to odparłeś, że jest bezpieczna. Gdzieś ją trzymał?
- W tobołku, ale…
- W tobołku? Tobołku?! Czyś ty zgłupiał! Lisica podmieniła mapy!
- Skąd niby miałem widzieć, że spotkam tak potężnego youkai w zabitej dechami wiosce?!
- Pownieneś być gotowy na wszystko! Czego was uczą w tych wioskach?! Zamiatania liści?!
    Shinobi zgrzytnął zębami, obserwując demona zaglądającego do wnętrza butelki.
- Tak szybko się kończy – wymamrotał zwiedziony. – Zawsze.
    Ninja westchnął, wyrównując oddech i jako tako się wyciszając.
- Co z łodzią? Damy radę popłynąć?
- Po pierwsze – odpowiedział Gomoe, podchodząc do łódki. – Nie myśl sobie, że wciągnąłem ją na piasek od tak sobie – pouczył, wyciągając nową butelkę. – Ma tyle dziur, że załatanie trochę zajmie. Po drugie, nie mam pojęcia gdzie płynąć, bo mapa kitsune wyblakła jak tylko dobiliśmy do brzegu.
- Czyli jesteśmy uwięzieni?
- Przynajmniej dopóki nie naprawię łodzi. Albo nie zbuduję nowej. I dopóki nie weźmiemy z sobą większych zapasów wody pitnej i jakiegoś jedzenia.
- W co niby chcesz nalać wodę?!
- Myślisz, że dlaczego tyje piję? Główka pracuje! Nie martw się! – zaśmiał się tanuki i odpieczętował nową flaszeczkę.
    Nagato westchnął cicho i przeniósł spojrzenie na wysokie klify. Stoki górzystej wyspy porastał gęsty las, wyglądający przerażająco jak i niesamowicie. Magicznie wręcz. Nawet stąd ninja był w stanie dostrzec wielkie migające kule wirujące pomiędzy wiekowymi drzewami, gdzie – jak się zdawało – nie przecisnął się najlichszy blask Amaterasu.
- Zbieraj się panie, Gomoe.
- Huh?
- Idziemy w góry.
- Że przepraszam, co?");
	}

	/// <summary>
	/// Chapter 9 is the climb, the tanuki stopping to rest on a rock, and the shinobi going on
	/// alone. The parting promise to show up when truly needed is paid off later, in Chapter 17.
	/// </summary>
	private void AddChapter9() 
	{
		// The text starts with a hyphen at column zero, so the chapter opens on dialogue rather
		// than narration. Every following dialogue line also starts at column zero.
		AddItem("Chapter9", @"- To nie na moje stare łapy – narzekał Gomoe.
    Nagato zerknął za siebie. Tanuki szedł bardzo powoli, wspierając się na długim kijku służącym za laskę. Różowy język wisiał z boku pyska, śliniąc bure futerko.
- Przez myśl by mi nie przeszło, że youkai tak szybko się męczą – rzucił drwiąco ninja.
- Jestem tanukim, ale starym – uściślił wyniośle demon. – Umysł mam tak samo bystry, umiejętności i wiedzę magiczną większe, ale kondycja nie ta sama.
- I w końcu picie sake wyszło bokiem?
    Youkai prychnął.
- Bokiem to wyszło jak pijak, którego ograłem na sporą sumę okazał się synem dostojnika. I się zaczęło polowanie na biednego tanukiego. Wtedy to mi wyszło bokiem. Teraz to tam starość i niedowład tylko.
    Nagato z niemałym trudem powstrzymał się od komentarza. Od teraz uważał towarzysza niedoli nie tylko za pijaka, ale także za obrzydliwego lenia i kłamcę.
- Och! Jak dobrze! Nareszcie!
- Co ty robisz?!
    Demon jak gdyby nigdy nic usiadł na przydrożnym głazie i zaczął masować stopy, wydając przy tym westchnienia ulgi.
- Gomoe!
- Nie widzisz? Odpoczywam! Tyle szliśmy pod tą przeklętą górę, że aż mi się odciski porobiły.
    Shinobi przygarbił się zrezygnowany.
- Nie aż tak daleko, skoro doskonale widać plażę i naszą łódź.
- Dla mnie wystarczająco! – obruszył się demon. Youkai oblizał ząbki i zarośnięte wargi. – Dalej idź sam. Jak odpocznę, to cię dogonię. Albo przygotuję obóz. Żebyś miał gdzie odpocząć, jak wrócisz zmęczony, zziębnięty i głodny.
- Ty chyba żartujesz!
- Daj już spokój! Tylko bym ci przeszkadzał i opóźniał. Młody jesteś, beze mnie obejdziesz klify w kilka godzin!
    Ninja wzdrygnął się ze złości. Że też ze wszystkich youkai świata akurat jemu musiał trafić się tanuki!
- Twoje umiejętności i magia mogą mi się przydać! – upierał się Nagato.
- Acha! – Gomoe wskazał na ninja lekko zakrzywionym pazurem. – Czyli przyznajesz, że liczysz na moją pomoc, bo jestem tanuki? I że tanuki znają się na magii, są przydatne i posiadają wielką wiedzę oraz moc?
    Nagato zacisnął palce na rękojeściach sai, żeby nie rzucić się na demona z pięściami. Niestety, wybrał źle i teraz czuł niepochamowaną chęć zadźgania stwora sztyletami.
- Tak – wycedził shinobi przez zaciśnięte zęby.
- Ha! W takim razie… - Gomoe urwał, robiąc dramatyczną pauzę. Youkai wstał, uniósł wysoko głowę, zamknął oczy i wyciągnął łapę w stronę zdenerwowanego ninja. – W takim razie zaufaj mocy, mój synu. I bądź pewny, że gdy naprawdę będziesz mnie potrzebować, to przybędę.");
	}

	/// <summary>
	/// Chapter 10 begins with an italic inner monologue, followed by the arrival at the forest edge
	/// at an unnaturally fast sunset. It closes as the shinobi enters the woods alone, where
	/// Chapter 11 picks up.
	/// </summary>
	private void AddChapter10() 
	{
		// After the <i>…</i> monologue there is an empty line and then a narration paragraph that
		// starts at column zero, without the usual four-space indent. Both the empty line and the
		// missing indent are part of the stored text.
		AddItem("Chapter10", @"<i>I tak nie był mi potrzebny. Lepiej poradzę sobie bez niego. Tylko by plątał się pod nogami, jęczał i stękał. Żadnego pożytku. Zaufał kitsune, czyli nie tylko z kondycją u niego kiepsko. Tak, zdecydowanie lepiej poradzę sobie sam. Zawsze byłem samotnikiem i żadne niebezpieczeństwo nie powinno namieszać mi w głowie.</i>

Dalsza droga upłynęła Nagato na tym podobnych rozmyślaniach. W zasadzie to mimo pustego brzucha, myślał nawet o jedzeniu. O wszystkim byleby tylko nie zbłądzić w niebezpieczne zakamarki umysłu i nie dać się zwieść niecnym podszeptom, które z niego drwiły i krzyczały o porażce. Śmiały się, że nigdy więcej nie postawi stopy w Szepczącej Wiosce.
- Wreszcie – wysapał Nagato, gdy jego stopa bezszelestnie dotknęła miękkich źdźbeł trawy i chłodnej ziemi.
    Wspinaczka zajęła shinobiemu wiele czasu, nim wreszcie dotarł na skraj lasu, w którego mrokach tańczyły różnokolorowe świetliki. Słońce powoli kryło się za horyzontem, barwiąc morze odcieniami czerwieni i złota. Piasek daleko w dole przybrał ciemny odcień i miejscami przypominał wijącą się smugę.
    Ninja chętnie wrócił by na dół. Zwłaszcza że czuł, iż dzieje się coś złego. Podświadomość i zmysły zdawały się wyczuwać niebezpieczeństwo. Zmarszczył brwi. Faktycznie, Amaterasu wracała do swojego pałacu szybciej niż zazwyczaj. Niepokojąco szybko.
    Lodowaty wiatr uderzył w twarz Nagato, zmuszając go do przymknięcia oczu i podjęcia wędrówki w głąb wyspy. Shinobi ostatni raz zerknął przez ramię i upewniwszy się, że tanuki nie idzie jego śladem, zniknął pośród leśnej gęstwiny.");
	}

	/// <summary>
	/// Chapter 11 is the silent forest, the loop back to the same oak and the capture by the lights
	/// that turn out to be small demons. Its ending in a faint is followed by Chapter 12's
	/// awakening.
	/// </summary>
	private void AddChapter11() 
	{
		// The argument is three literals joined with +, which yields one string. The middle piece
		// is a regular literal, so its \t is an escape and puts one tab character between
		// "sparaliżowało" and "i"; inside the verbatim pieces a backslash would stay a literal
		// backslash. The text also contains an empty line made only of indentation, and lines that
		// begin directly with <i> at column zero.
		AddItem("Chapter11", @"   Las był przejmująco spokojny. Żadne dźwięki nie mąciły wszechobecnej ciszy, która momentami wydawała się nie tylko straszna co nienaturalna, magiczna.
    Nagato dawno przestał się łudzić, że demon lada chwila wyskoczy zza pierwszego lepszego krzewu czy pnia. Tuż po zostawieniu Gomoe w drodze na szczyt, żyła w nim nadzieja, że ten zreflektuje się po jakimś czasie i ponownie, z ponad przeciętnym zacięciem będzie dreptał obok, popijając sake, zrzędząc i opowiadając historyjki ze swojego życia. Nic bardziej mylnego.
- Gomoe? – zapytał ninja, zatrzymując się w pół kroku i oglądając za siebie.
    Nagato zmarszczył brwi. Mógłby przysiąc, że coś słyszał. Nie – zganił się w duchu. Z pewnością jego uszu dobiegł dźwięk kroków.
    Shinobi obrócił się na pięcie wyjmując sztylety i lustrując las uważnymi oczyma. Nic. Cisza i spokój. Wiatr nie zdołał przedrzeć się w głąb puszczy. Podobnie jak światło gwiazd i księżyca były zbyt słabe, żeby pokonać grubą barierę koron drzew. Jedyne światło rzucały krążące tu i ówdzie kolorowe świetliki, ulatujące w daleki mrok, gdy tylko Nagato usiłował je pochwycić.
- To nie jest śmieszne, Gomoe – powiedział ponuro ninja, jednocześnie skradając się w stronę odgłosu.
    Shinobi wytężył wszystkie zmysły, zwłaszcza słuch. Daremnie. Nagato ostrożnie, z gracją polującego tygrysa, przemknął pomiędzy krzakami. Rozmoczona ziemia ugięła się pod jego stopami, a nozdrza uderzyła woń strumienia i wodospadu, jakie mijał po drodze.
    Ninja minął dziwnie znajomy dąb i stanął jak zaklęty. Zamrugał gwałtownie i przetarł oczy wierzchem dłoni, w dalszym ciągu kurczowo ściskając krótkie ostrza. Nie zdawało mu się. Wrócił do miejsca zostawionego daleko za sobą.

    Nagato obrócił się gwałtownie. Jedynym co tym razem rozpoznał był wysoki dąb. Las za potężnym drzewem przerzedził się i sprawiał wrażenie jaśniejszego za sprawą gromad wirujących kolorowych świerszczy.
<i>Jesteś. Nareszcie. Wreszcie.</i>
- Co? Kto to powiedział?
<i>Nowy. Młoda krew. Nowa krew. Przyda się.</i>
    Shinobi obracał się szaleńczo, niezdolny do jakiegokolwiek ruchu. Jakby coś odebrało mu wolę, sparaliżowało" + "\t" + @"i pozbawiło możliwości decydowania o samym sobie.
<i>Na pewno? Mówi, że tak. I tak nie ma wyjścia.</i>
Migoczące światła, które Nagato uprzednio brał za magiczne świetliki, okazały się małymi i złośliwymi demonami, które omamiły go i złapały w sidła bez większego trudu. Jaskrawe kolory wirujące dookoła zlały się w jeden oślepiający błysk, wywołując silny i niespodziewany atak bólu poprzedzającego omdlenie.");
	}

	/// <summary>
	/// Chapter 12 is the awakening with the tanuki at his side and the tanuki's account of
	/// following the trail and sensing the demon aura. It ends on an unattributed voice that
	/// Chapter 13 reveals as the lizard on the ceiling.
	/// </summary>
	private void AddChapter12() 
	{
		// The text opens with three leading spaces, matching the opening of the other
		// narration-first chapters, and then alternates hyphen-led dialogue with four-space
		// narration.
		AddItem("Chapter12", @"   Sam nie wiedział które uczucie było gorsze. Łupanie w czaszce, rwanie w stawach czy powoli zanikające, jaskrawe punkty skaczące przed oczami. Nagato najchętniej zerwałby się na równe nogi i pobiegł daleko przed siebie, jak najdalej od magicznego lasu i wyspy, na którą skierowała ich mapa podstępnej mateczki Shikiko.
- Spokojnie, chłopcze. Bez gwałtownych ruchów, bo będzie jeszcze gorzej.
    Shinobi usiadł z niemałym trudem i przymknął powieki, szukając sposobu na jak najszybsze odzyskanie pełnej ostrości widzenia.
- Wyjaśnij mi coś, Gomoe – westchnął Nagato. – Jak to jest, że zawsze kiedy mam kłopoty albo tracę przytomność to widzę akurat ciebie?
    Jenot-demon prychnął i machnął grubą łapą. Co dziwne nie dzierżył buteleczki sake a powietrze pomieszczenia było wolne od woni alkoholu.
- Raptem dwa razy. Poza tym pierwszemu nie ma co się dziwić, bo tak się składa, żeśmy znaleźli się na jednej łodzi. Mojej mianowicie. Co do tej sytuacji teraz… Co tu dużo gadać. Nie ma co języka strzępić.
- Ależ ja chętnie posłucham. Nalegam – dodał dobitniej ninja.
    Gomoe mruknął nieco gniewnie, ale skinął głową.
- Zaraz po tym jak odpocząłem, wróciłem na dół. Starałem się jako tako poskładać łajbę za pomocą magii, ale ciężko mi szło. A i moje siły zostały porządnie nadszarpnięte po ostatnim wysiłku.
- Masz na myśli wspinaczkę?
- Walkę z nurtami i wirami – odparł urażony demon.
- Ach tak…
- W każdym razie długo cię nie było, więc co miałem zrobić? Ruszyłem za tobą. Przynajmniej tak mi się wydawało, bo dosyć szybko zgubiłem twój ślad. Ale nie żebym jakoś specjalnie długo cieszył się krajobrazami. Co to, to nie. Tak się składa, że im dalej szedłem, tym silniejszą aurę czułem.
- Jaką znowu aurę?
- Demonów! Podstępnego i potężnego youkai i jego zniewolonych sług! Ot czyją! Powiadam ci, chłopcze, iż wdepnęliśmy w bagno po szyję i łatwo się z tego nie wygrzebiemy.
- Niekoniecznie.");
	}

	/// <summary>
	/// Chapter 13 introduces the lizard-shaped captain and the captives turned into demons. It ends
	/// mid-story on the captain losing count of time, and his account continues in Chapter 14.
	/// </summary>
	private void AddChapter13() 
	{
		// The hyphen-led dialogue and the four-space narration follow the same layout as the
		// neighbouring chapters, so the captain's speech reads seamlessly across the two keys.
		AddItem("Chapter13", @"   Nagato i Gomoe unieśli głowy i spojrzeli zdziwieni na przypominającego jaszczurkę stwora leżącego na suficie. Mały potwór gapił się na nich wyłupiastymi oczami, raz po raz strzelając długim jęzorem na boki.
- W każdym razie nie w większe bagno niż my, biedni rozbitkowie i pojmani strażnicy przemienieni w demony i zmuszeni do wiecznej służby.
    Ninja i jego towarzysz wymienili szybkie, zdziwione spojrzenia, w których chcieli sobie przekazać wszelakie wątpliwości, myśli i spostrzeżenia. Niestety, nie podzielili się ze sobą niczym więcej poza wzajemnym zaskoczeniem.
- Czyli nie jesteś moim bratem po kądzieli, hę? – mruknął tanuki, splatając ręce i przechylając głowę.
- Brońcie bogowie! – żachnęła się jaszczurka. – Może i wyglądam jak demon, ale w środku zostałem tym samym poczciwym kapitanem Momoro!
    Nagato zasępił się na moment, trawiąc pozyskane informacje. Przynajmniej dziwaczna aura osłabła i znów wyczuwał magiczne prądy, które mógł pochwycić i nagiąć według swojej woli. Poza tym ból głowy minął i odzyskał ostrość widzenia, co jako tako podniosło go na duchu.
- Ja jestem Gomoe, a to Nagato.
- Wiemy kim jesteście – jaszczurka opuściła się i zawisła na różowym języku. – Powiedziała nam.
- Czyli służycie pod kobietą. Przekichane po całości. – Gomoe westchnął ciężko i usiadł na podłodze.
- Nie – wyseplenił Momoro. Magiczna jaszczurka zeskoczyła na ziemię i otrzepała lśniące łuski. – Wiele miesięcy, a może i lat temu… Nie wiem, straciłem rachubę, bo tutaj czas płynie inaczej.");
	}

	/// <summary>
	/// Chapter 14 is the captain's story of the demon lord, the imprisoned Moon Princess, the
	/// silver ship in the cave and the captured souls. It ends with the shinobi asking about the
	/// obstacles ahead, which sets up the infiltration in Chapter 15.
	/// </summary>
	private void AddChapter14() 
	{
		// One narration paragraph near the end starts at column zero instead of with four spaces.
		// Like all whitespace in this verbatim literal, that difference is kept in the stored
		// string.
		AddItem("Chapter14", @"   Nagato oparł się o ścianę. Z uwagą słuchał wyznania skrzeczącego kapitana, jednocześnie usiłując uporządkować wyczuwalne czakry i źródła magicznych energii.
- Naszym panem jest wielki Yaru, potężny oni, demon samuraj. Przed wiekami posiadł on ogromną moc, jednak źródło jego potęgi i wiedzy zostało wymazane z ludzkiej pamięci.
- Wspomniałeś coś o kobiecie – mruknął ninja.
- O Księżycowej Księżniczce. – Momoro pokiwał głową. Mimowolnie strzelił językiem na boki, muskając delikatnie nogi shinobiego.
- Kto to taki? Nigdy nie słyszałem – rzucił cicho zamyślony Gomoe.
- Oczywiście, że nie słyszałeś. Tanuki nigdy nie słyszą o rzeczach istotnych, może co najwyżej o nowych rodzajach sake.
    Magiczny jenot chciał usprawiedliwić swój gatunek, ale ostatecznie wbił ostre ząbki w wargę i zachował milczenie.
- Zawsze myślałem, że Księżycowa Księżniczka to legenda. Poza tym, nawet jeżeli nie, to jej lud zabrał ją od nas wieki temu.
- Księżniczka Amaneru jest potomkinią samej Pięknej Kaguyi. Dlatego też tak często wymykała się z pałacu i żeglowała u naszych wybrzeży na srebrnym statku. Niestety pewnego prazu orszak księżniczki pochwyciła magiczna burza Yaru, podobnie jak mnie, moją załogę i innych nieszczęśników.
- Lud księżniczki nie może przyjść jej z pomocą?
- Niestety. – Momoro wydął jaszczurze wargi w parodii uśmiechu. – Wyspę chronią potężne zaklęcia i nie można jej dostrzec. Księżniczka Amaneru została uwięziona. On czeka aż złamie jej żelazną wolę i zmusi do wydania sekretów Księżycowych Ludzi.
    Nagato obrysował wargi opuszkiem palca.
- Co ze srebrnym statkiem?
- Czeka w podziemnej grocie na lepsze czasy. Tak jak i my wszyscy.
- Nie próbowaliście uciec? – spytał Gomoe.
    Momoro obruszył się i machnął ogonem mieniącym się błękitem i zielenią.
- Oczywiście, że próbowaliśmy! Wielu z nas i naszych poprzedników usiłowało uratować księżniczkę albo po prostu uciec! Każdy z nich ginął, a zanim ich duchy zdążyły ulecieć z wyspy, pochwycił je Yaru i spętał z tą przeklętą ziemią, zmieniając w błędne kule światła. Teraz codziennie ich małe ciałka wiją się w mękach od pętającego ich magicznego ognia – zakończył smętnie Momoro i westchnął ciężko. – Yaru kazał nam was zabrać do lochów, ale księżniczka sądzi, że możecie nam pomóc. Że jesteście naszą ostatnią nadzieją na wolność.
Demon spojrzał prosto w oczy Nagato. Ninja poczuł ekscytację i zdał sobie sprawę, że oto jego przeznaczenie zaczyna się wypełniać. Po tylu latach. Nareszcie. Został wyszkolony dla tej chwili. Żył dla tej chwili. I właśnie dla tej chwili mógł zginąć.
- Opowiedz mi o przeszkodach, jakie spotkam. I o Yaru.");
	}

	/// <summary>
	/// Chapter 15 is the sneak through the black-stone castle, with the shinobi scouting, the
	/// tanuki grumbling about sake and the sprint up the last stairs. It ends with the tanuki left
	/// behind, muttering that he will have to save the situation again.
	/// </summary>
	private void AddChapter15() 
	{
		// This is one of the longest single strings in the class. It contains a double space in
		// one narration sentence; that spacing, like the indentation, is stored exactly as it
		// appears in the literal.
		AddItem("Chapter15", @"   Nie wierzył, że to robi. Nie. Oczywiście, że nie był na tyle głupi, żeby choćby marzyć o pokonaniu potężnego demona. Jednakże przystanie na propozycję księżniczki Amaneru i przemykanie mrocznymi korytarzami twierdzy zakrawało o szaleństwo. Nagato równie dobrze mógł przytaknąć pomysłowi Gomoe: udać, że zgadza się na pomoc, po czym dostać się do podziemnego jeziora i uciec na srebrnym statku. Jak najprędzej i jak najdalej. Po czym udać się do przebiegłej mateczki Shikiko, odebrać skradzioną mapę i popłynąć w stronę Kryształowej Wyspy.
    Tymczasem Momoro zbierał wiernych księżniczce, przemienionych w demony nieszczęśników, Gomoe dreptał kilka metrów za nim, bawiąc się magią, chichocząc i wściubiając nos w każdą szczelinę w poszukiwaniu sake, a Nagato… Nagato wziął na swoje barki najcięższą robotę, jaką było przemykanie w cieniach, wykrywanie pułapek i unieszkodliwianie wrogów. Póki co młody shinobi nie  posiadał się ze szczęścia, bo poza dwoma szybko unieszkodliwionymi małymi pomiotami nietoperzy nie napotkali wiernych sługusów Yaru.
- Czysto? – spytał ninja, przyciskając plecy do ściany i zerkając w głąb sąsiedniego korytarza. Zamczysko wzniesiono z czarnego kamienia, co sprawiało, że czuł się przytłoczony. Przyzwyczajony do otwartych przestrzeni i drewnianych budynków, czuł, że się dusi. Jak ptak zamknięty w klatce.
- Ta – mruknął rozdrażniony Gomoe, machając ogonkiem na boki. – Nigdzie nawet kieliszka sake. Nic dziwnego, że dezerterują. Jak można żyć w takich warunkach?!
    Nagato westchnął bezgłośnie, ani na moment nie odrywając oczu od pogrążonego w półmroku korytarza.
- Pytałem się o potencjalnych wrogów. Czy teren za nami jest czysty.
- Mówiłeś, że wyczuwasz demony – zauważył youkai z ponurą nutką satysfakcji.
- Bo tak jest, ale tutaj mamy ich tyle, że moje zmysły szaleją i mogę jakiegoś przeoczyć.
- Jak w lesie?
    Zapadła nieprzyjemna cisza.
- Tak, jak w lesie – wycedził ninja przez zaciśnięte zęby. – To jak. Mamy ogon, czy nie?
- Ja mam, a ty… Dobra, dobra! Nie gap się tak! Chciałem nieco rozluźnić sytuację! Kto wie czy nie po raz ostatni, nie?
- Gomoe…
- Nikogo nie ma. Przynajmniej nie są na tyle blisko, żeby nam zaszkodzić.
    Shinobi skinął głową, po czym skoczył pod sąsiednią ścianę i przymykał cichutko, skulony w cieniu i skupiony. Demon wywrócił oczami i jak gdyby nigdy nic podreptał środkiem korytarza.
- Tak w ogóle to dalej jestem za tym, żeby rzucić to wszystko w cholerę i biec do jaskini.
- Nie uciekniemy bez księżniczki. Tylko ona może sprawić, żeby statek popłynął.
    Tanuki machnął łapą i wywrócił oczami. Na szczęście nikt nie pozbawił go ulubionej czapeczki. Na ich szczęście.
- Jakoś dałbym radę.
- Jakoś nie jestem przekonany – szepnął ninja, docierając do, wedle słów Momoro, ostatnich schodów w tej części kamiennego pałacu.
- Grunt, że ja jestem. Te, co robisz?
- Idę uratować księżniczkę – rzucił Nagato, pokonując po dwa stopnie naraz. – Im szybciej to zrobię, tym szybciej wydostaniemy się z tej przeklętej wyspy.
- Ale – Gomoe uniósł pazur w geście protestu, ale shinobiego już nie było. – Bo tam… Ech, ninja od siedmiu boleśni. I pomyśleć, że musiał mi się trafić akurat ktoś taki… - Demon przeciągnął się. – Znowu to samo. Znowu stary Gomoe będzie musiał nadwyrężyć stare kości i ratować sytuację. Ech, narwane żółtodzioby.");
	}

	/// <summary>
	/// Chapter 16 is the fight in the fog-filled chamber: weapons shatter on the chimera, the
	/// shield breaks and the shinobi is cornered. The chapter stops just before the killing blow,
	/// and Chapter 17 opens with the shout that changes the outcome.
	/// </summary>
	private void AddChapter16() 
	{
		// The opening thought is written as indented narration without <i> tags, unlike the italic
		// inner voices in Chapters 10, 11 and 20, so it displays in the same style as the
		// surrounding prose.
		AddItem("Chapter16", @"   Gdzie znowu podział się ten leniwy tanuki? – pomyślał ze złością Nagato, przeskakując ostatni schodek. Ninja wylądował miękko na ostatnim piętrze wschodniego skrzydła pałacu Yaru, gdzie uwięził księżniczkę.
    Shinobi zmrużył oczy i wszedł ostrożnie między cienie. Spodziewał się labiryntu korytarzy, ale wyobraźnia znowu go zawiodła. Nagato skupił się i sięgnął w głąb siebie, zbierając wewnętrzną moc i sięgając po energię magicznych strumieni przepływających przez ogromną komnatę.
    Wzrok chłopaka wyostrzył się na tyle, że bez większego problemu mógł odróżniać kształty ledwie odcinające się od gęstej mgły wypełniającej pomieszczenie.
    To co Nagato wcześniej wziął za skupisko cieni, poruszyło się. W mgnieniu oka oderwało się od ziemi i skoczyło w jego stronę. Pośród oparu błysnęły ostre kły i szpony, czerwone ślepia na moment rozproszyły mrok.
    Shinobi odskoczył w bok, ale demon cechował się niezwykłą szybkością. Ledwie ninja dotknął ziemi, bestia ponownie szybowała w jego kierunku. Nagato rzucił się na podłogę, wyciągnął broń i ciął w brzuch potwora.
- Co?!
    Chłopak poczuł jak ostrza napotykają opór większy niż skała. Stal błysnęła groźnie a po chwili rozpadła się na dziesiątki małych odłamków. Ninja zerwał się na równe nogi, rzucając przy tym shurikenami. Podobnie jak sztylety, i ta broń odbiła się od cielska potwora i z brzdękiem rozpadła na drobne kawałeczki.
    Potwór ryknął wściekle, zawirował dookoła i zniknął pośród gęstej mgły. Shinobi z trudem opanował oddech, czym prędzej wycofując się w stronę schodów, czy raczej w stronę, gdzie myślał, że się znajdują.
    Ogłuszający ryk rozległ się po prawej stronie. Nagato odwrócił się w tamtą stronę. Mrok na chwilę rozjaśnił błysk czerwonych ślepi i pazurów natrafiających na żółtą, magiczną barierę shinobiego. Postać, jaką zobaczył ninja, to zdeformowane ciało złożone z części różnych zwierząt, wytrąciło go z równowagi. Bestia zaatakowała ponownie, z furią.
    Tarcza Nagato zniknęła, a siła zniszczonego zaklęcia posłała go na drugi koniec pomieszczenia. Chłopak uderzył o ścianę i opadł z jękiem na ziemię. Potwór ryknął triumfalnie i przygotował się do ostatecznego ataku. Shinobi wiedział o tym, ale dotarła do niego okrutna prawda: nie mógł pokonać demona. Nie dałby rady mu umknąć. To koniec. Pomimo przerażenia i żalu, pretensji do samego siebie, Nagato otworzył szeroko oczy i sięgnął po ostatnie ostrze, jakie mu zostało. Spojrzy śmierci prosto w oczy. Zginie próbując wygrać. Tak jak tego wymagano.");
	}

	/// <summary>
	/// Chapter 17 is the chimera bound by a magic chain, the blows to its eyes, and the tanuki's
	/// remark that the shinobi summoned the chain himself. Their agreement to discuss it on the
	/// boat points ahead to the ship in Chapter 20.
	/// </summary>
	private void AddChapter17() 
	{
		// The text begins at column zero with a hyphen-led shout, so this chapter, like Chapters
		// 1, 7, 9 and 19, opens on dialogue rather than on indented narration.
		AddItem("Chapter17", @"- Celuj w oczy, chłopcze!
    Ninja uniósł wysoko brwi, ale tylko na taką reakcję mógł sobie pozwolić. Demoniczny strażnik zawisł w powietrzu, spleciony magicznym łańcuchem.
- Na co czekasz?!
    Zanim Gomoe dokończył, Nagato zerwał się na równe nogi, wkładając całą swoją siłę i czakrę w siłę uderzenia. Ostrze weszło w oko aż po rękojeść. Shinobi wyszarpnął je i przebił drugie ruchem zbyt szybkim, aby zawdzięczać go wyłącznie szkoleniu.
    Potwór zawył żałośnie, opadając na ziemię i zastygając w bezruchu. Ciemny opar zaczął się przerzedzać, aż znikł całkowicie w ciele chimery.
- Nic dziwnego, że miał taki wybieg – stwierdził tanuki, przyglądając się krytycznie ciału. – Cały jesteś?
- Ja tak. W przeciwieństwie do mojej broni. – Nagato skrzywił się. – Tak w ogóle to dzięki za pomoc. Bez ciebie bym sobie nie poradził.
- Tyle że ja nic nie zrobiłem. – Gomoe podrapał długi pyszczek. – Sam przywołałeś te pęta.
- Co? Niby jak? Zresztą, nieważne. Omówimy to na łodzi.
- Jak będziemy się tak ociągać, to raczej nie będzie nam to dane.
    Ninja posłał demonowi przyjazny półuśmieszek. Nawet jeżeli on sam jakimś cudem sięgnął po nieznaną magię, to w głębi duszy był pewien, że tanuki odegrał znaczącą rolę w jego zwycięstwie. Może i nie wiedział jaką, ale obiecał sobie, że zastanowi się nad tym później, kiedy srebrny statek wypłynie na bezpieczne wody.");
	}

	/// <summary>
	/// Chapter 18 is the opening of the sealed doors, the princess with legs turned to crystal, and
	/// the glimpse of the dead guardian's human body. The crystal shard broken off here is the one
	/// gripped in Chapter 19.
	/// </summary>
	private void AddChapter18() 
	{
		// Narration lines keep the four-space indent and dialogue lines start at column zero with
		// a hyphen. The chapter ends on narration rather than on dialogue.
		AddItem("Chapter18", @"   Nagato zdjął pieczęć z szyi demona i podszedł do wielkich, zdobionych drzwi. Symbol pasował doskonale do wydrążonego otworu, a kiedy tylko skomplikowane wzory połączyły się ze sobą, wyryte symbole błysnęły złotem i masywne wrota stanęły otworem.
    Shinobi ostrożnie przekroczył próg, tuż za nim dreptał wyjątkowo cichy i skupiony Gomoe. Tym razem komnata zachwycała kolorami lodowych kryształów odbijających światło magicznych lampionów i wirujących ogników – spętanych dusz nieszczęśników wiernych księżniczce.
    Amaneru stała na podwyższeniu. Jej białe kimono momentami zlewało się z bielą sali. Jasna skóra kontrastowała z czarnymi jak noc oczyma i długimi włosami ozdobionymi kryształowymi ozdobami.
- Wiedziałam, że może się wam udać – wyszeptała, uśmiechając się łagodnie.
- Nie ma na to czasu – rzucił niedbale Nagato, podchodząc do dziewczyny.
- To księżniczka! – obruszył się demon. – Zachowuj się, gówniarzu!
- Nie, on ma rację. Przede wszystkim musimy się stąd wydostać. Momoro i jego… przyjaciele niedługo powinni znaleźć się w jaskini.
- Możesz iść?
    Amaneru pokręciła głową i uniosła kimono. Miejscami nogi księżniczki zmieniły się w kryształ, uniemożliwiając wykonanie jakiegokolwiek ruchu.
- Będziesz ją niósł – zarządził Nagato i zanim ktokolwiek zdążył zaprotestować, ninja podniósł dziewczynę, po czym przerzucił ją przez ramię zszokowanego demona.
- Ale jej nogi! – jęknął Gomoe. – Musimy coś zrobić!
- Potem! – krzyknął Nagato, odłamując kawał ostrego kryształu.
- Znam drogę – powiedziała Amaneru. – Momoro opisał mi ją. Poprowadzę was… O ile można tak powiedzieć.
- Waszej wysokości wolno wszystko!
    Shinobi przewrócił oczami i ruszył za truchtającym magicznym jenotem i instruującą go księżniczką.
- Biedny kapitan Wako… Oszalał z bólu i cierpienia – powiedziała smutno księżniczka, ocierając łzę. – Chciał tylko mnie chronić… Tylko tyle…
    Nagato mimowolnie spojrzał na ciało bestii. Uniósł brwi do góry. Zamiast ohydnego cielska chimery zobaczył ciało jasnoskórego mężczyzny. Po raz pierwszy ninja poczuł ukłucie winy, w głowie usłyszał pretensje do samego siebie. Ale wszystko znikło równie szybko jak się pojawiło.");
	}

	/// <summary>
	/// Chapter 19 is the dash toward the stairs to the underground lake, interrupted by a vision of
	/// the masked warrior at a temple. It ends with the shinobi forcing himself to run despite the
	/// pain, before the escape shown in Chapter 20.
	/// </summary>
	private void AddChapter19() 
	{
		// The warning voice in his head is a line at column zero that is neither hyphen-led nor
		// wrapped in <i> tags, so it displays like plain text between the dialogue lines. The rest
		// of the layout matches the other chapters.
		AddItem("Chapter19", @"- To tam! Niedaleko! – pisnęła księżycowa księżniczka. – Widzicie?! To schody w dół! Prowadzą prosto do podziemnego jeziora!
    Nie musiała dwa razy powtarzać. Gomoe złapał Amaneru mocniej i zaczął biec, prawdopodobnie najszybciej w całym swoim życiu. Nagato również przyspieszył, ale nie zdołał przebiec pięciu kroków, gdy zakręciło mu się w głowie a w ustach poczuł cierpki smak krwi.
Nie możesz pozwolić jej odejść! Nie możesz jej uwolnić! Nie możesz sprowadzić zła ponownie!
    Ninja przystanął. Świat dookoła zawirował. W mgnieniu oka komnata zamieniła się w plac świątyni, ciemne niebo przecinały błyskawice przy akompaniamencie wyjącego wichru. Naprzeciwko niego stał wysoki wojownik dzierżący długą katanę. Oblicze przeciwnika skrywała demoniczna maska zwieńczona rogami.
- Nie możesz postąpić wbrew woli bogów! Nie wolno ci jej uwolnić! Jeśli to zrobisz skażesz nas wszystkich na zagładę!
    Nagato zmarszczył brwi i złapał mocniej oderwany kryształ oraz ostrze.
- Nie boję się twoich nędznych sztuczek, demonie. A teraz zejdź mi z drogi i pozwól odejść – warknął shinobi.
    Grom uderzył w dach pobliskiej świątyni, posypały się iskry.
- Zwiodła cię swoimi sztuczkami. Musisz to pojąć, albo przyjdzie ci zginąć. – Demon wycelował ostrze w stronę chłopaka. – Podobnie jak setkom głupców przed tobą. Każdy z nich teraz pokutuje za swoje czyny. Tak jak i ty będziesz!
    Ninja rzucił się na wojownika. Zamachnął się bronią, ale nim ta zdążyła sięgnąć celu, Nagato poczuł przejmujący ból i wizja rozpłynęła się. Chłopak odetchnął głęboko.
- Pośpiesz się! Błagam! – jęknęła żałośnie księżniczka. – Yaru jest blisko przełamania moich zaklęć ochronnych!
    Shinobi zacisnął zęby i zmusił się do biegu, chociaż każdy ruch rozdzierał skórę palił żywym ogniem. Ale biegł, ignorował ból i z męczenie. Tak jak go szkolono.");
	}

	/// <summary>
	/// Chapter 20 is the final text: the silver ship at sea, the sparking scar and a closing italic
	/// warning from the master of the island. No AddChapter method follows it, so this text closes
	/// the story.
	/// </summary>
	private void AddChapter20()
	{
		// The closing <i>…</i> block is the last content of the string, ending right before the
		// closing quote, so nothing follows the italic passage in the stored text. Its first line
		// uses the same three-space opening as the other narration-first chapters.
		AddItem("Chapter20", @"   Przyjemna bryza smagała wszystkich po twarzach. Półksiężyc znikał za horyzontem, podczas gdy srebrna łódź sunęła nieśpiesznie po spokojnych wodach oceanu.
    Amaneru całą swoją energię poświęciła na uzdrawianie swoich wiernych strażników dowodzonych przez okaleczonego Momoro. Pomimo nalegań księżniczka postanowiła, że zajmie się swoimi nogami kolejnej nocy, gdy będzie mogła czerpać magię z księżyca.
    Gomoe usiadł wygodnie i otworzył butelkę sake. O cielsko jenota opierał się drobny demon-jaszczur, w którym tanuki odnalazł towarzysza do wspólnego picia i opowieści.
- Wszystko w porządku? – zapytała Amaneru, uśmiechając się delikatnie, z troską.
- Tak. Oczywiście. Dlaczego pytasz, wasza dostojność?
    Księżniczka zachichotała w rękaw kimona.
- Wyglądasz na przygnębionego, chociaż udało się nam uciec zanim przyszło się nam zmierzyć z Yaru.
- Wybacz. To zmęczenie. Muszę odpocząć.
- Na dole znajdziesz wygodne komnaty. Możesz wybrać wedle uznania.
    Nagato skłonił głowę i ruszył pod pokład. Nie zamierzał wybrzydzać. Wszedł do pierwszego z pomieszczeń i padł na wąskie łóżko, pozbywając się górnej warstwy ubrania.
    Blizna na jego piersi skrzyła się iskrami – pamiątką po spotkaniu z Yaru. Z demonem, czy raczej kimś, kogo przedstawiono jako potwora. Ninja przymknął oczy. Ostatnim obrazem, jaki zobaczył przed snem była maska pana magicznej wyspy.
    <i>Sprzeciwiłeś się woli bogów. Uwolniłeś to, co spętano kosztem wielu istnień. Sprowadziłeś pradawne zło na ten świat. Teraz czeka cię długa walka z tym, czemu dałeś swobodę i tym, co za sprawą twej naiwności się stanie. Walcz lub giń. Wybierz mądrze nim skażesz się na wieczne potępienie.</i>");
	}
}
