/// <summary>
/// Supplies the French text of a twenty-part story to the language registry it inherits from
/// ExUnity.Language. The constructor only tags the instance with Unity's SystemLanguage.French
/// value, so no text is added until Initialize runs. Initialize calls twenty private methods in a
/// fixed order. Each one passes a single verbatim French string to AddItem under a key from
/// Chapter1 to Chapter20, and then the inherited IsInitialized flag is set. Key numbers match
/// method numbers one to one, and each text follows on from the one before, so the twenty keys read
/// as one continuous narrative.
/// </summary>
public class FrenchLanguage : ExUnity.Language {
    /// <summary>
    /// Sets only the language identifier. A new instance therefore carries the French tag, but none
    /// of the twenty AddItem calls has happened yet. Building the long chapter strings into items
    /// is left to Initialize, so constructing the object stays cheap.
    /// </summary>
    public FrenchLanguage() {
        Id = UnityEngine.SystemLanguage.French;
    }
    /// <summary>
    /// Loads every chapter by calling the adders from 1 to 20, then marks the language ready. The
    /// return value is read back from IsInitialized right after it is assigned, so a run that
    /// completes returns true. If any AddItem call throws, the exception leaves this method before
    /// the flag is touched, so IsInitialized keeps its earlier value. Nothing here checks
    /// IsInitialized first, so a second call repeats all twenty AddItem calls with the same keys.
    /// </summary>
    public override bool Initialize() {
        // The call order matches the key numbers. A new chapter needs its own AddChapterN method
        // and a call inserted in this list, otherwise its key is never added. Dropping a call
        // silently removes that chapter's text.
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
        AddChapter20();

        // Assigned only after the twentieth adder returns, so a true flag means every chapter call
        // finished without throwing.
        IsInitialized = true;
        return IsInitialized;
    }

    /// <summary>
    /// Adds the opening text under key Chapter1: the master's charge to Nagato, a section break,
    /// then Nagato leaving for the forest. The key string is the only link between this text and
    /// any code that asks for it, so renaming it means matching the new name everywhere the key is
    /// used. The method name matters only to Initialize.
    /// </summary>
    void AddChapter1() 
    {
		// The @ prefix makes this a verbatim literal. Every line break and leading space inside
		// the quotes becomes part of the stored text, and backslashes are not escapes. The first
		// line starts straight with a dialogue dash, later narrative lines start with four spaces,
		// and the empty line in the middle is stored as two line breaks in a row. Reindenting this
		// block in an editor changes the text itself, and any double quote added inside it must be
		// written twice.
		AddItem("Chapter1",
		@"- Bonjour, jeune homme. Je vous ai attendu.
    Le vieillard aux yeux noirs inclina la tête. La lumière du feu de chandelles enflamma les cheveux gris de l'homme, les colorant en rouge.
- Le chemin que vous avez fait lors de votre formation était long et dur. Plusieurs n'ont pas tenu jusqu'au bout, mais vous... le maître se tut et ferma les paupières. Vous m'avez surpris, Nagato. Je n'ai jamais cru que ce jour viendrait et pourtant, c'est vous que j'ai choisi.
    Le vieux maître indiqua le coussin qui se trouvait sur le tapis tatami. Les contours de son visage, d'apparence doux, couvert de rides, devinrent acérés comme ceux du prédateur.
- Asseyez-vous, Nagato. Mais avant tout, concentrez-vous et écoutez-moi attentivement, car je m'apprête à vous confier une responsabilité très importante...

    Il existe trois possibilités. La première, la plus optimiste et celle que je souhaite pour vous, est la suivante : vous compléterez votre mission et vous reviendrez. La deuxième, plus plausible, signifie votre mort. La troisième, c'est la lâcheté et l'échec. Si vous croyez qu'une peur qui dépasse votre détermination et votre courage réside dans votre cœur, ne revenez pas au Village des Murmures et ne nous déshonorez pas de votre ignoble présence.
    Les paroles du maître Ishikawa résonnaient dans la tête du jeune shinobi tantôt comme mélodie, tantôt comme la pire des malédictions et tantôt comme message d'avertissement.
- Non, dit Nagato énervé, en emportant les objets les plus importants de sa chambre modeste où un pot avec un petit arbre bonsaï était l'objet le plus précieux de tous. Je connais mon destin... Je sais ce que je dois atteindre.
    Shinobi, des sacs sur le dos, s'approcha de la porte coulissante et regarda le ciel bleu foncé orné d’étoiles et d'un disque argenté de la lune. Le jeune ninja toucha son cœur et fronça les sourcils.
- Je ne vous décevrai pas ! murmura-t-il et se dirigea vers le chemin de la forêt enveloppé dans le brouillard." );
    }
    /// <summary>
    /// Adds the shortest entry, key Chapter2: the arrival above the fishing village and the sight
    /// of the ocean, ending on a single line of laughter from an unseen speaker. Chapter3 opens
    /// with Nagato turning toward whoever laughed, so the two keys only make sense in this order.
    /// </summary>
    void AddChapter2() 
    {
		// The text opens with three spaces before the first word, the indentation used for
		// narrative paragraphs. The closing quote directly follows the last exclamation mark, so
		// the stored string has no trailing line break. One word uses a typographic apostrophe,
		// which is a different character from the plain apostrophe used elsewhere; exact text
		// searches and comparisons must allow for both.
		AddItem("Chapter2",
		@"   Après deux jours et une nuit, un village entouré de champs et de pentes escarpées apparut devant les yeux de lynx de Nagato. Le jeune shinobi s'arrêta et émerveillé, contemplait la beauté du paysage qui s'étendait en bas. Mais ce n'étaient ni cabanes, ni bâtiments dispersés ni soi-disant port de pêche dans un état déplorable qui attirèrent le regard du ninja.
    C’était l'océan qui fascinait Nagato. Sa surface lisse et bleue, ridée par les ondes qui ondulaient lentement. L'infini où l'eau et le ciel n'était qu'un. Et bien qu'il l’ait vu des dizaines de fois, à chaque fois, il était ému par les mêmes sensations qu'il ne pouvait pas vraiment saisir.
- Mihihihi !" );
    }
    /// <summary>
    /// Adds key Chapter3, the meeting with the old drinker Gomoe on the road. The text ends on his
    /// question about why Nagato is going to the village, and Chapter4 opens with Nagato's reaction
    /// to it. This key and the next therefore hold one conversation split across two entries.
    /// </summary>
    void AddChapter3() 
    {
		// Some replies here have four spaces before the dash, while two later replies start at the
		// left edge with the dash alone. The verbatim literal keeps both forms exactly, so the
		// stored text mixes the two layouts. Accented letters such as é and à, and ligatures such
		// as œ elsewhere in the file, come through intact only if the source file is saved in an
		// encoding the compiler reads as intended, usually UTF-8.
		AddItem("Chapter3",
		@"   Surpris et en colère contre soi-même, Nagato se retourna en dirigeant la main vers l'arme soigneusement cachée sous un habit ample et noir. Shinobi retira vite la main et s'inclina un peu, en regardant de travers un vieillard toussant.
    - Il fait froid aujourd'hui, n'est-ce pas ? dit le vieillard gaiement, en se mouchant le nez dans la manche. Je vous ai fait peur ?
    - Non, répondit le jeune ninja, en se redressant et croisant les bras. Il n'y a pas beaucoup de choses qui puissent me déséquilibrer, ajouta le garçon avec audace.
    - Vraiment ? Hm. Probablement, c'est ce que je disais moi aussi quand j'étais jeune. À l'époque, je pensais être fort et immortel. Invincible même et qu'aucune maladie ou aucun youkai ne pourrait me défier. Ah, le bon vieux temps, soupira l'homme, en cherchant la bouteille. Un moment plus tard, il en but la moitié. Vous en voulez ?
    - Non, merci, répondit Nagato. Le shinobi regarda cet homme étrange d'un air suspicieux et il reprit son chemin.
    - Attendez ! Où allez-vous ?!
    Le ninja serra les dents, mais il réussit à contenir la colère qui montait en lui. Malheureusement, il ne retint pas sa respiration à temps et l'odeur fort venant de la direction du bavard aimant picoler le frappa.
    - Une question stupide, n'est-ce pas ? Ouais, je sais que c'est stupide et que vous allez au village. Dans notre village, presque personne n'y vient et quand un étranger arrive, c'est une grande fête, sinon, il n'y a que des vendeurs itinérants. Et il vaut mieux, il prit une gorgée de sa bouteille, que vous couvriez votre joli visage. Pardonnez ma franchise, mais ici, la situation est tellement grave que même les kappas et les tanukis évitent notre village. Donc quand les jeunes filles vous verront, vous aurez du mal à vous débarrasser d'elles ! Mais laissez-moi, vieux Gomoe, vous donner un bon conseil : ne vous mariez pas ! Les femmes d'ici ne sont jolies que quand elles sont jeunes. Après, elles grossiront, vous demanderont de travailler et ne vous donneront que du riz dur à manger. C'est la punition divine, ces femmes, je vous en assure, mon jeune homme !
    Nagato leva le bord de ses lèvres. Il écoutait le vieillard, mais il regardait devant lui, donc Gomoe parlait encore plus et encore plus vite et ses mots se fondaient souvent dans un balbutiement d'un ivrogne.
- Auriez-vous de mauvaises expériences, Monsieur Gomoe ?
    Le gros homme laissa sa bouteille et avala une gorgée prise avant.
- C'est le pire ! cria-t-il dramatiquement et puis il se tut, en s'attendant à un torrent des questions qui pourtant ne vint pas. Et pourquoi, si puis-je vous le demander, vous vous dirigez vers notre petit village, oublié par tous ?" );
    }
    /// <summary>
    /// Adds key Chapter4: Nagato names the Crystal Island as his goal, Gomoe reacts, and Gomoe
    /// invites him to Mother Shikiko's ramen stall. That invitation sets up Chapter5, where Nagato
    /// enters the stall, and Chapter6, where the price is discussed. Removing or reordering this
    /// entry leaves both later texts without their setup.
    /// </summary>
    void AddChapter4() 
    {
		// The first characters inside the quotes are three spaces, so the stored text opens
		// indented like a narrative paragraph. The remaining lines switch between a bare dash and
		// four spaces plus a dash for dialogue. No quotation marks or guillemets are used; speech
		// is marked only by a dash near the start of a line.
		AddItem("Chapter4",
		@"   Le ninja étouffa un soupir et continua son chemin vers le bas de la pente, le visage impassible.
- Si vous voulez, je peux vous le dire.
    Gomoe fit des signes de tête pour encourager shinobi à commencer son histoire, mais lui, il resta silencieux. Le vieillard se frotta le grand nez rouge, certainement parce qu'il avait bu trop de saké et réessaya, cette fois-là, en parlant d'un ton plus doux.
- Donc pourquoi vous êtes venu ici, dans ce trou noir ?
- Et pourquoi voulez-vous le savoir, Monsieur Gomoe ?
- Par curiosité. Mais il me semble que je vous l’avais déjà dit, non ? Ou peut-être non... Bon, de toute façon, le bon vieux Gomoe connaît tout le monde ici et je pourrais donc, mon jeune ami, vous indiquer la personne que vous cherchez.
    Nagato semblait confondu. Il avait du mal à décider ce qu'il doit faire. Il aimerait bien demander le conseil, mais la discipline lui inculquée lors de son entraînement laissa son empreinte même sur un être si insoumis que lui.
- J'aurais besoin d'une barque.
- D'une barque ? Personne ne vous louera une barque ici. Et surtout personne ne vous la vendra.
- Je n'ai pas besoin de la louer ou bien de l'acheter. Je peux payer pour le transport.
- C'est raisonnable, en effet, c'est raisonnable. Et où voulez-vous aller en cette barque ? Le vieillard prit encore une gorgée de sa bouteille.
- À l'Ile des Cristaux.
    Gomoe cracha du saké directement sur les chaussures de Nagato. Shinobi s'arrêta pour aider l'homme qui était en train de s'étouffer.
    Le jeune ninja se réprimanda dans l’esprit. Il s'attendit à une telle réaction. C'est la raison pour laquelle il aurait dû se montrer plus discret et voler une barque. Mais lui, comme d'habitude, il désobéit les mots de ses maîtres et ignora tout ce qu'ils lui avaient appris. Il espérait seulement qu'il ne payera pas cher sa stupidité.
    - L'Ile des Cristaux, dit Gomoe suffoquant et cherchant à reprendre haleine. Tiens, tiens, qui aurait cru qu'il y a encore des gens qui croient dans cette folle histoire.
    - Mes croyances, cela ne vous concerna pas, le vieillard, rétorqua Nagato d'un ton vexé.
    - Bien sûr que non, répondit l'homme et sourit très largement.
    - Mais je peux vous dire, mon jeune homme, pour vous réconforter que vous n'êtes pas le seul à croire dans cette histoire fabuleuse. Presque tout le monde ici croit dans ces contes anciens et c'est pourquoi personne ne voudrait vous y emmener, mon jeune.
    Nagato se redressa, regarda son interlocuteur avec colère et reprit son chemin d'un pas vif. Son pas était si vif que le vieillard ne pouvait pas tenir le rythme.
    - Nous verrons encore qui a raison, trancha le ninja.
    - Venez pour les ramen chez la Mère Shikiko ! cria Gomoe, mais Nagato ne se retourna pas. Nous y parlerons du prix !" );
    }
    /// <summary>
    /// Adds key Chapter5: night falls, Nagato fails to find a boat among the fishermen, and he
    /// enters the stall of a woman who calls herself Shikiko. Her remark that Gomoe owns the last
    /// boat links this entry to Chapter6, where Gomoe turns up and agrees to the trip.
    /// </summary>
    void AddChapter5() 
    {
		// The layout follows the earlier pattern: narrative lines begin with spaces and spoken
		// lines begin with a dash at the left edge. Because the literal is verbatim, its line
		// breaks are whatever line-ending characters the source file uses. Converting the file
		// between CRLF and LF therefore changes the length and content of this string even though
		// nothing visible changes.
		AddItem("Chapter5",
		@"   Le soleil disparut derrière l'horizon. Le village était éclairé par la lumière des lanternes suspendues au-dessus des portes des maisons qui éclairaient des ruelles étroites et boueuses.
    Résigné, Nagato soupira. Même tous les chiens et les chats trouvèrent un abri pour se protéger du vent et des nuages sombres qui annonçaient la pluie.
    Le jeune ninja passa la plupart de son temps à marcher le long du rivage et à parler avec chaque pêcheur ou propriétaire de barque rencontré, mais à chaque fois qu'ils entendaient le nom de l'Ile des Cristaux, ils invoquaient leurs dieux et de plus petits kamis et pour enfin refusaient fermement sa demande. Le shinobi était déjà à bout de nerfs et il pensait à voler une des barques, mais quelque chose ne lui permettait pas de réaliser cette idée. C'était comme si un pouvoir étrange l'empêchait de la voler et pourtant, le vol n'était rien de nouveau pour lui. Tout compte fait, il n'essayait que d'accomplir la volonté de son maître.
    Découragé, Nagato succomba aux murmures qu'il entendait et partit vers la direction du bâtiment devant lequel il était passé plusieurs fois ce jour-là. Trop de fois à son goût.
    Une assez grande lanterne rouge était suspendue au-dessus de cette demeure en bois. Dès l'entrée, le shinobi affamé sentit l'odeur de ramen chaud et du riz juste cuit duquel la jeune femme formait des petites boules, après les avoir fourrées avec des fruits.
- Soyez le bienvenu ! Une grande femme au visage ridé, habillée en kimono, sourit à Nagato.
    Le ninja eut un haut-le-corps et recula d'un pas, son comportement stupéfia la femme et ses quelques invités.
- Oh, mais ne vous inquiétez pas, dit la femme doucement. Je m'appelle Shikiko. Gomoe m'a parlé de vous, ajouta-t-elle rapidement après avoir vu la réaction du shinobi. Asseyez-vous par là, près de la fenêtre, je vous en prie. C'est sa place préférée.
- Je suppose que Gomoe ne tardera pas à arriver ?
    La propriétaire de la demeure rit doucement en cachant sa bouche derrière la main très lisse.
- Bien sûr que oui ! La dernière barque que vous n'avez pas demandée est la sienne. Et je dirai encore, ajouta-t-elle en baissant le ton, que ce vieux fou sera ravi de pouvoir partir d'ici." );
    }
    /// <summary>
    /// Adds key Chapter6: Gomoe reappears without being seen coming in, Nagato mentions his map and
    /// asks for passage, and the drinking ends with Nagato asleep in the boat. Chapter7 opens with
    /// Nagato being woken on a beach, so the last sentence here and the first line there are one
    /// continuous moment.
    /// </summary>
    void AddChapter6() 
    {
		// The text is a single block with no blank lines, and each paragraph or reply is one
		// source line. Because the stored string mirrors the source lines one for one, wrapping a
		// long paragraph in the editor would insert real line breaks and split it into two
		// paragraphs.
		AddItem("Chapter6",
		@"   La Mère Shikiko eut raison. Une fois Nagato avait fini de manger les meilleures ramen dans sa vie, tout à coup, Gomoe se joignit à eux. Le ninja jeta un regard vers la porte. Et pourtant, il pourrait jurer que personne, à part de lui, n'était pas venu. Serait-ce sa fatigue et son imagination qui lui jouaient des tours ? Mais non... Ce n'est pas possible !
- Comment vous sentez-vous, mon jeune homme ? Votre ventre est plein ? dit gaiement Gomoe et inclina la tête vers la vieille femme et lui fit un signe pour qu'elle apporte quelque chose de plus fort à boire.
    Nagato attendit jusqu'à ce que la Mère Shikiko finisse avec les souhaits du gros buveur et récupère son bol vide.
- J'ai une carte. Je sais comment arriver à l'île, murmura le shinobi. J'ai besoin que tu m'y emmènes et attendes mon retour. Évidemment, en toute sécurité, près du rivage.
    Le vieillard contempla les propos du shinobi pour un moment et puis, il caressa sa barbe soignée.
- Quel est votre prix ?
- Nous allons en parler en route. Et maintenant, levons nos verres !
    Gomoe leva le verre rempli de saké et fit un signe à Nagato pour qu'il fasse le même. Le jeune homme le suivit à contre-cœur, même s’il savait qu'il allait le regretter après. Après avoir bu quelques verres, il arriva à la barque, supporté par le vieux buveur amusé, tomba sur les planchers et s'endormit avant qu'ils partent." );
    }
    /// <summary>
    /// Adds key Chapter7: Gomoe is revealed as a tanuki, admits they are not on the Crystal Island,
    /// and justifies his drinking. It closes with Nagato asking where they are, and Chapter8
    /// answers that in its opening lines, so these two keys again form one exchange.
    /// </summary>
    void AddChapter7() 
    {
		// The text starts with a dialogue dash and no leading space, like Chapter1, rather than
		// the three-space opening of most entries. Any code that detects or trims paragraph starts
		// has to handle both forms. Words such as tanuki, youkai and kitsune appear as plain
		// letters with no markup, so the stored text carries no styling hints of its own.
		AddItem("Chapter7",
		@"- Levez-vous ! Eh, debout ! Oh ! Flûte ! Crotte ! Sacrées kitsunes !
    Nagato ouvrit ses paupières lourdes avec difficulté.
- Qu'est-ce qui s'est passé ?
- Nous avons des ennuis, mon homme ! Les ennuis aussi grands que l'abdomen de tsugimono !
    Shinobi se frotta les yeux pour faire disparaître une petite brume qui volait sa vision. Ce qu’il vit...
- Qui êtes-vous ?! cria-t-il. Il se sentit tout à coup sobre et il se leva  brusquement. Qu'avez-vous fait avec Gomoe ?! lui demanda-t-il d'un ton grave et menaçant et il brandit son arme.
    Le tanuki, youkai en forme de chien viverrin avec une bourse géante, se lécha les dents pointues. Ses yeux noirs luisaient sous l'ombre jetée par son chapeau de roseau. Le démon jeta un regard incertain sur la lame luisante, sur le ninja, encore sur la lame et puis, il éclata de rire.
- Mais c'est moi, Gomoe ! Tel que je suis, ajouta-t-il se léchant le museau.
- Vous m'avez trompé ! siffla Nagato et recula d'un pas, pourtant, il pensa que cette information l'avait un peu calmé. Et puis, ajouta-t-il d'un ton bas et vénéneux, ce lieu n'a pas l'air d'être l'Ile des Cristaux !
- Parce qu’il ne l'est pas, avoua avec tristesse le tanuki. Moi aussi, j'ai imaginé l'aventure d'une vie ! Et toi, tu étais ma dernière chance pour laisser ma trace dans l'histoire ! Avec toi, je voulais changer l'attitude des gens et d'autres youkais envers les tanukis ! Si j'avais rapporté avec toi des grains légendaires et des branches des arbres des diamants, tout le monde se serait mis à nous respecter ! Notre réputation de buveurs et de farceurs aurait finalement changé ! ajouta-t-il dramatiquement.
    Nagato regarda avec insistance une bouteille vide laissé sur le sable et une autre, celle que le démon tenait toujours dans sa patte poilue.
- Mais quoi ? Quand je suis énervé, je bois. Et le fait que je suis névrosé, bon, ce n'est pas ma faute. Je le tiens de mon père.
- Y a-t-il des moments dans votre vie où vous ne buvez pas ? demanda Nagato avec scepticisme.
- Quand je suis de bonne humeur. Là, je bois de l'umeshu.
- Mais c'est de l'alcool aussi.
- Pour un tanuki, c'est comme si c'était de l'eau, murmura le youkai et fit avec sa grosse patte un geste plein d’arrogance.
    Le ninja soupira et posa son arme. Il avait du mal à croire en tout ce qui s'était passé. Tout cela était pour lui trop difficile à comprendre. Il avait déçu son maître. Non seulement, il a viole les règles qu'il avait apprises depuis son enfance, mais, ce qui est pire, il se retrouvait nulle part avec un démon ivrogne.
- Savez-vous au moins où nous sommes ?" );
    }
    /// <summary>
    /// Adds key Chapter8, one of the longest entries: Gomoe explains that the kitsune swapped the
    /// map, the boat is full of holes, and Nagato decides to climb the mountain. The closing
    /// exchange about going up the mountain leads straight into Chapter9, which opens partway up
    /// the slope.
    /// </summary>
    void AddChapter8() 
    {
		// After the first paragraph, every line is either a dash-led reply or a four-space
		// narrative paragraph, with no blank lines. Paragraph boundaries in this stored string are
		// therefore single line breaks only. Only Chapter1, Chapter10 and Chapter11 also use an
		// empty line, so code that looks for blank lines to find sections finds none here.
		AddItem("Chapter8",
		@"   Le tanuki but une grande gorgée de sa bouteille.
- Pour vous dire la vérité, pas trop, répondit-il d’un ton excusant. La kitsune avait remplacé la carte et finalement, elle nous avait menés tout droit vers des tourbillons. Elle voulait sûrement qu'on passe l'arme à gauche, mais le vieux Gomoe sait comment sortir même de tels embarras que de grandes vagues et de tourbillons glaciaux. Enfin, chaque tanuki a appris un peu de magie. Mais personne ne nous traite sérieusement, ajouta-t-il d'une voix blessée.
    Shinobi fronça les sourcils. Il était vrai que le démon avait déjà prononcé le nom de kitsune, mais Nagato n'y faisait pas attention et pensait que cet imposteur l'avait dit juste pour le duper.
- Une kitsune ? Je n'en ai vu aucune ! Je n'ai même pas ressenti sa présence et je peux vous assurer que mes sens sont extrêmement bien développés !
    Gomoe éclata de rire en montrant ses crocs pointus.
- Arrêtez de rêvasser, mon garçon, et réveillez-vous finalement !
- Qu'est-ce que vous voulez dire ?
- Je suppose que vos sens ne sont pas si aiguisés comme ils l'étaient, car c'était une kitsune qui vous avait servi un plat, sous votre nez, et vous, vous l'en aviez encore remercié !
- Attendez... Ça veut dire que ce sentiment que j'ai eu quand...
- Et vous croyiez que les mains de la Mère Shikiko étaient si lisses grâce à l'eau du riz ? continua le tanuki, sans porter l'attention à Nagato. Le démon leva les yeux au ciel et se gratta le ventre géant. C'est une kistune. Elle peut être jeune, vieille, elle est comme elle veut l’être.
- Vous l'avez donc connu, mais vous l'avez fait confiance ? grogna le shinobi et sentit la colère qui montait en lui.
    Les yeux de Gomeo se remplirent des larmes.
- Elle disait qu'elle cherchait la stabilité ! murmura-t-il.
- Et vous n'avez pas vu que c'était un piège ?
- Bien sûr que non ! Chaque femme veut avoir un mari et puis, un chien et un chat encore ! D'ailleurs... Le tanuki remua la queue avec colère et puis, il menaça avec sa griffe Nagato. Quand je vous ai demandé où vous aviez caché votre carte, vous m'avez répondu qu'elle était en toute sécurité. Où l'avez-vous tenue ?
- Dans mon sac, mais...
- Dans votre sac ? Dans le sac ?! Avez-vous perdu la tête ? Cette renarde avait remplacé la carte !
- Comment pouvais-je savoir que j'allais rencontrer un youkai si puissant dans un trou noir ?!
- Vous auriez dû être prêt à tout ! Que vous apprennent-ils dans ces villages ?! Comment ramasser des feuilles ?!
    Le shinobi grinça les dents et regarda le démon qui était en train d'inspecter sa bouteille.
- Ça se termine si vite... murmura-t-il déçu. Toujours.
    Le ninja soupira pour reprendre sa respiration et il se calma un peu.
- Qu'en est-il de notre barque ? Nous pourrions naviguer ?
- Premièrement, répondit Gomoe et il s'approcha de la barque. Ne vous imaginez pas que je l'avais fait traîner sur le sable comme ça, dit-il d’un ton moralisateur en prenant une nouvelle bouteille. Mais elle a autant de trous que sa réparation prendra un peu de temps. Deuxièmement, je ne sais pas du tout où aller, parce que la carte de kitsune a blanchi une fois nous avions amarré.
- Donc nous sommes coincés ici ?
- Oui, du moins pas avant que j'aie répare la barque. Ou bien que j'en aie construit une nouvelle. Et pas avant que nous ayons trouvé des munitions importantes d'eau potable et d'une sorte de nourriture.
- Dans quoi voulez-vous verser de l'eau ?!
- Pourquoi croyez-vous que je bois autant ? Je pense sans arrêt, vous voyez ! Ne vous inquiétez pas ! rit le tanuki et ouvrit une nouvelle topette.
    Nagato soupira doucement et regarda vers de hautes falaises. Les pentes de cette île montagneuse étaient couvertes d'une forêt dense, effrayante et à la fois impressionnante. Voire magique. Même d'ici, le ninja put repérer de grandes boules clignotantes qui tournoyaient entre les arbres centenaires où, paraît-il, même le moindre rayon d'Amaterasu n'avait pas de chance pour briller.
- Debout, Monsieur Gomoe.
- Huh ?
- Nous allons à la montagne.
- Pardon ?" );
    }
    /// <summary>
    /// Adds key Chapter9: the tanuki stops to rest on the slope and sends Nagato on alone,
    /// promising to be there when he is truly needed. That promise is kept in Chapter12 and
    /// Chapter17, where Gomoe appears at the critical moment, so this text sets up two later
    /// entries, not just the next one.
    /// </summary>
    void AddChapter9() 
    {
		// One narration line here starts at the left margin with no dash, between two spoken
		// lines, while the rest follow the dash or four-space pattern. The verbatim literal keeps
		// that exactly, so an unindented line in this text is not always speech.
		AddItem("Chapter9",
		@"- Mes vieilles pattes ne sont pas faites pour ça, se plaignit Gomoe.
    Nagato se retourna et regarda derrière lui. Le tanuki marchait très lentement, se déplaçant à l'aide d'un long bâton qui lui servait de canne. Sa langue rose tirée sur le côté du museau salivait sur sa fourrure brune.
- Je ne m'imaginais même pas que les youkais se fatiguent si rapidement, railla le ninja.
- En effet, je suis tanuki, mais je suis un vieux tanuki, précisa le démon d'une voix hautaine. Mon esprit est aussi aigu qu’avant, mes capacités et mon savoir magique sont encore plus grands, mais ma forme n'est pas ce qu'elle était.
- Eh bien, finalement, votre habitude de boire s'est retournée contre vous ?
Le youkai ricana.
- La vie s'est retournée contre moi quand un ivrogne que j'avais battu dans le jeu et qu'il avait dû me payer une petite fortune s'était révélé être le fils d'un dignitaire. Et ça a commencé, la chasse au pauvre tanuki. Là, la vie s'est retournée contre moi. Aujourd'hui, ce n'est que la vieillesse et la faiblesse du corps.
    Nagato eut du mal à ne pas commenter ses propos. Désormais, il pensait que son compagnon n'était pas seulement un ivrogne, mais aussi un fainéant répugnant et un menteur.
- Oh ! C'est si bon ! Finalement !
- Que faites-vous ?!
    Le démon, mine de rien, s'assit sur une pierre et commença à se masser les pieds en poussant des soupirs de soulagement.
- Gomoe !
- Vous ne voyez pas ? Je me repose ! Nous avons marché si longtemps pour arriver à cette montagne damnée que j'ai des cors aux pieds.
    Le shinobi mollit, découragé.
- Pas si longtemps, car je peux voir toujours la plage et notre barque.
- Pour moi, c'est assez ! se fâcha le démon. Le youkai se lécha les dents et les lèvres poilues. Vous pouvez continuer tout seul. Dès que je me repose un peu, je vais vous rattraper. Ou bien, je vais monter un camp. Pour que vous puissiez vous y reposer après votre voyage, quand vous retournerez fatigué, glacé et affamé.
- Mais vous vous moquez de moi !
- Laissez tomber ! Je ne serais qu'un fardeau pour vous, je vous dérangerais et retarderais. Vous êtes jeune, sans moi, vous passerez les falaises en quelques heures !
    Le ninja trembla de colère. De tous les youkais du monde, il devait tomber sur un tanuki !
- Vos capacités et votre magie peuvent m'aider ! insista Nagato.
- Ah bon ! Gomoe dirigea sa griffe légèrement courbée vers Gomoe. Donc vous admettez que vous comptez sur mon aide, parce que je suis tanuki ? Et que les tanukis connaissent bien la magie et qu'ils sont utiles et qu'ils possèdent une grande connaissance et une force importante ?
    Nagato resserra la poignée de son saï pour ne pas se jeter sur le démon. Malheureusement, il choisit mal et maintenant, il avait une grande envie de poignarder la créature avec ses dagues.
- Oui, siffla le shinobi, les dents serrées.
- Ha ! Dans ce cas-là... coupa Gomoe pour créer un effet dramatique. Le youkai se leva, leva haut la tête, ferma les yeux et tendit la patte vers le ninja énervé. Dans ce cas-là faites confiance en force, mon fils. Et soyez certain que quand vous aurez vraiment besoin de moi, je serai là." );
    }
    /// <summary>
    /// Adds key Chapter10: Nagato's inner monologue as he climbs alone, his arrival at the forest
    /// edge as the sun sets too fast, and his entry into the woods. Chapter11 builds on the early
    /// dusk and the glowing lights introduced here, when those lights turn out to be a trap.
    /// </summary>
    void AddChapter10() 
    {
		// This is the only entry whose text starts with neither a dash nor leading spaces. The
		// opening paragraph is unmarked first-person thought, followed by a blank line and then
		// ordinary indented narration. The blank line is stored as two line breaks in a row, which
		// keeps the thought as its own paragraph; removing it would merge the monologue with the
		// narration after it.
		AddItem("Chapter10",
		@"De toute façon, je n'avais pas besoin de lui. Je serai mieux sans lui. Il m’aurait dérangé seulement, gémi et geint. Aucune utilité. Il a fait confiance à Kistune, donc ce n'est que sa forme qui n'est pas bonne. En effet, je me débrouillerai mieux moi-même. J'ai toujours été solitaire et aucun danger ne me ferait perdre la tête.

    Après, en marchant, Nagato continua ses réfections. Même malgré son ventre vide, il pensait même à la nourriture. Il pensait de tout pour ne pas se plonger dans les pensées dangereuses ensevelies au fond de son esprit et pour ne pas succomber à des murmures maléfiques qui se moquaient de lui et criaient de son échec. Elles riaient en disant qu'il ne retournera jamais au Village des Murmures.
- Finalement, soupira Nagato quand son pied toucha silencieusement des brins d'herbe doux et le sol froid.
    L'escalade prit beaucoup de temps au shinobi qui enfin atteignit la lisière de la forêt où, dans les ténèbres, dansaient des lucioles multicolores. Le soleil se couchait lentement en rendant la mer rouge et dorée. Le sable loin au-dessous devint sombre et parfois, dans certains endroits, il ressemblait à une traînée serpentante.
    Le ninja aurait bien aimé redescendre. D'autant plus qu'il sentait que quelque chose n'allait pas. Son subconscient et ses sens l'alertaient du danger. Il fronça les sourcils. En effet, Amaterasu retournait à son palais plus vite que d'habitude. Trop vite.
    Un coup de vent glacial frappa le visage de Nagato en le forçant à fermer les yeux et à se diriger vers l'intérieur de l'île. Le shinobi se retourna pour la dernière fois pour s'assurer que le tanuki ne le suivait pas et il disparut derrière les arbres." );
    }
    /// <summary>
    /// Adds key Chapter11: Nagato walks in circles through the silent forest, hears voices, and is
    /// knocked out by the lights he took for fireflies. Chapter12 opens with him waking in pain
    /// beside Gomoe, so the faint at the end of this text hands off to the next key.
    /// </summary>
    void AddChapter11() 
    {
		// From the first voice onward, lines are separated by empty lines and drop the leading
		// spaces used earlier. This applies both to the voices and to the narration between them,
		// while Nagato's one reply keeps its dash. In that section the layout does not tell voice
		// lines from narration lines; only the wording does, so the empty lines must survive any
		// edit of this block.
		AddItem("Chapter11",
		@"   Un silence de mort régnait dans la forêt. Aucun bruit ne brisa ce silence omniprésent qui paraissait parfois non seulement effrayant, mais aussi surnaturel, magique.
    Ça faisait longtemps que Nagato ne croyez plus que le démon apparaisse soudainement, en sortant de son abri, derrière un buisson ou un tronc. Après avoir laissé Gomoe en route vers le sommet, il avait encore espéré que le démon aurait changé d’avis au bout d'un moment et aurait marché, avec zèle, à son côté et aurait bu le saké, râlé et raconté les histoires tirées de sa vie. Rien n'était moins vrai.
- Gomoe ? demanda le ninja, arrêta la marche et se retourna.
    Nagato fronça les sourcils. Il aurait pu jurer qu'il avait entendu quelque chose. Non, ditil et se reprocha son espoir vain. Et pourtant, il était sûr d'avoir entendu le bruit des pas.
    Shinobi se retourna brusquement, dégaina ses dagues et examinait la forêt attentivement. Rien. Le silence et le calme. Le vent ne parvint pas à s'enfoncer dans la forêt. La lumière des étoiles et de la lune n'était pas non plus assez forte pour percer une couche épaisse formée par des couronnes d'arbres. La seule source de lumière était créée par des vers luisants multicolores qui tournaient en rond pour s'envoler après vers une obscurité profonde à chaque fois quand Nagato essayait de les attraper.
- Ce n'est pas drôle, pas du tout, Gomoe, dit le ninja d'un ton maussade et il s'approcha du bruit à pas de loup.
    Tendu, le shinobi s'efforça d'écouter. En vain. Nagato se glissa doucement entre des buissons, ses mouvements faisaient penser à ceux d'un tigre cherchant une proie. La terre mouillée s'affaissa sous ses pas et il sentit l'odeur du torrent et de la chute d'eau qu'il avait vus au passage.
    Le ninja passa derrière un chêne qui lui semblait familier et s'immobilisa. Il clignota les yeux et les froissa avec les mains en serrant la lame courte. Il eut raison. Il était de retour sur un lieu qu'il était déjà passé il y a longtemps.
    Nagato se retourna brusquement. Tout ce qu'il pouvait reconnaître, c'était ce chêne grand. La forêt cachée derrière l'arbre robuste semblait devenir plus clairsemée et plus claire grâce aux essaims de vers luisants multicolores.

Vous êtes là. Finalement. Enfin.

- Quoi ? Qui a dit cela ?

Un nouveau. Un sang jeune. Un sang frais. Il serait bien utile.

Le shinobi tournait en rond, incapable de faire un pas. Comme si quelque chose dominait sa volonté, le paralysait et le privait de la capacité de décider de lui-même.

C'est sûr ? Il dit que oui. Bon, de toute façon, il n'a pas le choix.

Des lumières clignotantes que Nagato avait prises pour des vers luisants magiques s'avérèrent être de petits démons malices qui avaient endormi sa vigilance et l'avaient facilement attrapé dans leur piège. Des couleurs éclatantes qui tourbillonnaient autour de sa tête s'associèrent en un éclair aveuglant qui provoqua chez lui une douleur forte et inattendue suivit de son évanouissement." );
    }
    /// <summary>
    /// Adds key Chapter12: Nagato wakes next to Gomoe, notices the tanuki is sober, and hears how
    /// Gomoe followed him and sensed a powerful demon's aura. It ends on a line from a speaker who
    /// is not named until Chapter13 shows a lizard on the ceiling, so the last sentence here
    /// depends on the next entry following it.
    /// </summary>
    void AddChapter12() 
    {
		// The layout is regular: a three-space opening, dash-led replies at the left margin, and
		// four-space narrative lines. One narration line about Gomoe grunting sits at the margin
		// without a dash. Entry lengths vary widely, from a few lines in Chapter2 to many
		// paragraphs here and in Chapter8, and nothing in this class assumes any size per chapter.
		AddItem("Chapter12",
		@"   Il ne pouvait même pas dire quel sentiment était le pire. Un mal de tête atroce, la douleur d'articulations ou bien de petits scintillements sautant devant les yeux qui heureusement, disparaissaient peu à peu. Nagato aurait bien aimé se mettre debout et partir loin, le plus loin possible de la forêt magique et de l'île vers laquelle la Mère Shikiko les avait insidieusement dirigés.
- Calmez-vous, mon garçon. Ne faites pas de gestes brusques, sinon, cela sera pire.
    Le shinobi s'assit, non sans difficulté, et ferma les paupières en recherchant le remède le plus rapide qui pourrait l'aider à rétablir sa vision claire.
- Expliquez-moi quelque chose, Gomoe, soupira Nagato. Comment est-ce possible qu'à chaque fois que j'ai des problèmes ou je m'évanouis, c'est toujours vous que je vois ?
    Le démon en forme de chien viverrin soupira et fit un signe de main. Bizarrement, il ne tenait pas de bouteille de saké dans la main et l'air était libre de l'odeur d'alcool.
- Bon, ce n'est arrivé que deux fois. Et puis, la première fois, ce n'était pas étonnant, car nous nous sommes retrouvés dans la même barque. En l'occurrence, la mienne. Et s'il s'agit de cette situation-là... Qu'est-ce que vous voulez que je vous dise. Inutile d'en parler.
- Mais moi, j'aimerais bien vous entendre d'en parler. J'insiste, ajouta le ninja avec insistance.
Gomoe grogna, mais il hocha la tête.
- Après m'être reposé, je suis redescendu. J'ai essayé de réparer le rafiot à l'aide de la magie, mais c'était dur. Et puis, mes forces avaient été affaiblies, après mon dernier effort.
- Vous parlez de l'escalade ?
- Non, la lutte contre des cours et des tourbillons, répondit le démon offusqué.
- Ah oui...
- En tout cas, cela faisait longtemps que vous ne revenez pas, donc qu'est-ce que j'aurai dû faire ? Je vous ai poursuivi. Au moins, c'est ce que j'avais pensé faire, mais j'ai perdu votre trace. Et en plus, je n’admirais pas trop des paysages autour de moi. Non, pas du tout. En fait, plus j'avançais, plus je ressentais une forte aura.
- De quelle aura parlez-vous ?
- De l'aura des démons, bien sûr ! D'un youkai perfide et puissant et de ses créatures asservies ! Voilà ! Je vous dis, mon garçon, que nous sommes dans les problèmes jusqu'au cou et il sera difficile de nous en échapper.
- Pas forcément." );
    }
    /// <summary>
    /// Adds key Chapter13: the lizard introduces itself as Momoro, a ship's captain turned into a
    /// demon, and says a woman told them who the two travellers are. It breaks off as Momoro starts
    /// to explain how long they have been captive, and Chapter14 continues that account, so the two
    /// texts hold one speech split in two.
    /// </summary>
    void AddChapter13() 
    {
		// None of the twenty texts contains placeholders or braces. Names such as Nagato and
		// Momoro are written straight into each string, so every string is complete as stored.
		// Renaming a character would mean editing every entry that mentions it by hand.
		AddItem("Chapter13",
		@"   Nagato et Gomoe levèrent la tête et regardèrent avec surprise une créature ressemblant à un lézard qui était allongée sur le plafond. Le petit monstre les regardait fixement avec les yeux globuleux et tirait la longue langue.
- En tout cas, personne n'a plus de problèmes que nous, pauvres naufragés et gardiens capturés, qui avaient été transformés en démons et forcés à devenir esclaves pour éternité.
    Le ninja et son compagnon échangèrent vite un regard étonné dans lequel ils voulaient exprimer tous leurs doutes, pensées et observations. Mais tout ce qu'ils échangèrent, c'était leur étonnement mutuel.
- N'êtes-vous pas par hasard mon frère du côté maternel ? murmura le tanuki, croisa les mains et pencha la tête.
- Sûrement pas ! grogna le lézard. C'est vrai que je ressemble à un démon, mais au fond, je suis toujours le même vieux capitan Momoro !
    Nagato s'assombrit pour un moment pour digérer ce qu'il venait d’entendre. Au moins cette aura sinistre s’affaiblit et il ressentait de nouveau des courants magiques, faciles à retenir et à manipuler tout comme il voulait. En plus, son mal de tête avait passé et il voyait clair. Tout cela lui avait remonté un peu le moral.
- Je m'appelle Gomoe et je vous présente Nagato.
- Nous savons bien qui vous êtes, le lézard descendit et se suspendit sur sa langue rose. Elle nous l'a dit.
- Cela veut dire que c'est une femme qui vous commande. C'est complètement fichu, soupira Gomoe profondément et s'assit par terre.
- Non, zézaya Momoro. Le lézard magique sauta en bas et secoua les écailles brillantes. Il y a plusieurs mois ou bien plusieurs ans... Je ne sais plus, j'ai perdu la notion du temps, car ici, le temps passe plus lentement." );
    }
    /// <summary>
    /// Adds key Chapter14: Momoro describes the oni Yaru, the captive Moon Princess Amaneru, the
    /// hidden silver boat, and the fate of those who tried to escape, ending with Nagato asking
    /// what obstacles lie ahead. The silver boat and underground cave named here are the escape
    /// route in Chapter19 and Chapter20. The wandering lights explained here are the ones met in
    /// Chapter11.
    /// </summary>
    void AddChapter14() 
    {
		// The whole chapter is a single string literal passed in one call. No paragraph has a key
		// of its own, so nothing smaller than the full chapter is added by this method.
		AddItem("Chapter14",
		@"   Nagato s'appuya contre le mur. Il écoutait attentivement le témoignage du capitaine coassant et entre temps, il essayait d'ordonner des chakras et des sources de l'énergie magique qu'il ressentait autour de lui.
- Notre maître, c'est le grand Yaru, un oni puissant, démon-samouraï. Il y a des siècles qu'il s’était accaparé d'une énorme puissance, mais la source de sa puissance et de son savoir avait été effacée de la mémoire des gens.
- Vous avez mentionné une femme, murmura le ninja.
- Oui, la Princesse de la Lune, Momoro hocha la tête. Malgré lui, il tira la langue qui il effleura les jambes du shinobi.
- Qui ? Je n’ai jamais entendu parler d’elle, ajouta Gomoe avec silence.
- Bien sûr que n'avez pas entendu parler d’elle. Les tanukis n'entendent jamais parler des choses importantes, sauf peut-être des nouveau types de saké.
    Le chien viverrin magique voulait disculper sa race auprès de lui, mais il finit par se mordre les lèvres et ne dit rien.
- J'ai toujours pensé que la Princesse de la Lune n'était qu'une légende. Mais même si c'était vrai, il paraît que son peuple l'avait enlevée il y a des siècles.
- La Princesse Amaneru est la descendante de Belle Kaguyi. Elle s'échappait souvent du palais et naviguait sur son bateau argenté le long de nos côtés. Hélas, un jour, le cortège de la princesse a été capturé par la tempête magique Yaru, moi, mon équipage et d'autres misérables ont été aussi capturés.
- Le peuple de la princesse ne peut pas lui venir en aide ?
- Malheureusement, non. Momoro fit une grimace pareil à un sourire malin. L'île est protégée par des sorts puissants, donc elle est invisible. La princesse Amaneru y est emprisonnée. Il attend jusqu'à ce que sa volonté de fer soit brisée et qu'il la force à dévoiler tous les secrets du Peuple de la Lune.
    Nagato entoura les lèvres avec le bout du doigt.
- Et le bateau argenté ?
- Il est caché dans une grotte souterraine, il y attend des jours meilleurs.
- Et vous n'avez jamais essayé de vous enfuir ? demanda Gomoe.
    Momoro se fâcha et remua la queue brillante bleu et vert.
- Bien sûr, nous avons tenté de le faire ! Plusieurs d'entre nous et de nos prédécesseurs avaient essayé de sauver la princesse ou tout simplement de s'échapper ! Chacun est mort maintenant et avant que leurs esprits puissent quitter l'île, ils avaient été capturés par Yaru qui les avait associés à  la terre ensorcelée pour les transformer ensuite en boules de lumières errantes. Maintenant, tous les jours leurs petits corps se tordent de douleur, entravés par le feu magique, termina Momoro avec tristesse et soupira profondément. Yaru nous a ordonné de vous emmener dans les cachots, mais la princesse pense que vous pouvez nous aider. Vous être notre dernier espoir de liberté.
    Le démon regarda Nagato droit dans les yeux. Le ninja ressentit l'excitation et se rendit compte que son destin commence à s'accomplir. Après toutes ces années. Finalement. Il reçut sa formation juste pour ce moment. Il vivait pour ce moment. Et il était prêt à mourir pour ce moment-là.
- Parlez-moi des obstacles qui m'attendent. Et de Yaru." );
    }
    /// <summary>
    /// Adds key Chapter15: Nagato creeps through the black stone castle while Momoro recruits
    /// allies and Gomoe trails behind complaining, then Nagato runs up the last staircase alone.
    /// Gomoe's closing grumble about having to save the day again sets up his help in Chapter17.
    /// </summary>
    void AddChapter15() 
    {
		// Pauses throughout this file are written as ASCII full stops rather than a single
		// ellipsis character, so a search for the ellipsis character finds nothing in these texts.
		// The text ends in the middle of Gomoe's monologue with no closing narration. To add a
		// sentence after it, edit inside the quotes, before the closing quote.
		AddItem("Chapter15",
		@"   Il n'arrivait pas à croire qu'il était en train de faire cela. Non. Évidemment, il n'était pas si stupide pour rêver, même pour un moment, de battre le démon puissant. Certainement, accepter la proposition de la princesse Amaneru et se faufiler dans des couloirs sombres de forteresse était une folie pure. Nagato aurait pu tout aussi bien dire oui à l'idée de Gomoe : faire semblant qu'il est d'accord pour les aider, puis aller au bord du lac souterrain et s'enfuir sur le bateau argenté. Le plus vite possible et le plus loin qu'il pouvait. Pour ensuite rendre visite à l’insidieuse Mère Shikiko, récupérer la carte volée et se diriger vers l'Ile des Cristaux.
    Pendant ce temps-là, Momoro recrutait ceux pauvres créatures transformées en démons qui restaient fidèles à la princesse et Gomoe le suivait de près et s'amusait avec la magie, poussait de petits rires et cherchait partout le saké et Nagato, lui... Nagato assuma la responsabilité la plus difficile : se faufiler dans les ténèbres, détecter des pièges et éliminer des ennemis. Pour l'instant, le jeune shinobi était très content, car il ne rencontra que deux petites chauves-souris, mais aucun serviteur de Yaru.
- Il n'y a rien ? demanda le ninja et appuya le dos contre le mur et regarda au fond du couloir d'à côté. Ce château avait été construit en pierre noire et il se sentait écrasé par les murs. Habitué aux espaces ouverts et aux bâtiments en bois, il suffoquait. Comme un oiseau enfermé dans sa cage.
- Ouais, murmura Gomoe énervé qui remuait sa queue. Rien, même pas un verre de saké. Jamais. Rien d'étonnant qu'ils désertent. Comment peut-on vivre dans des conditions pareilles ?
    Nagato soupira doucement sans quitter les yeux du couloir dans la pénombre.
- J'ai voulu savoir s'il n'y avait pas d'ennemis potentiels.. Si le terrain derrière nous était vide.
- Vous avez dit que vous pouviez détecter les démons, remarqua le youkai avec une petite dose de satisfaction bien sombre.
- Parce que c'est vrai, mais ici, il y en a autant que mes sens se perdent et je peux ne pas en détecter un ou deux.
- Comme dans la forêt ?
    Et puis, ce fut un silence maladroit.
- Oui, tout comme dans la forêt, dit le ninja les dents serrées. Alors, il y a une queue derrière nous ou pas ?
- Derrière moi, oui, c'est sûr, mais... Bien, bien ! Ne me regardez pas comme ça. Je voulais qu'on rigole un peu pour se détendre ! Qui sait si ce n'est pas la dernière fois ?
- Gomoe...
- Il n'y a personne. Au moins, ils ne sont pas assez près pour pouvoir nous faire mal.
    Le shinobi hocha la tête et puis sauta au-dessous du mur voisin et marchait doucement, concentré, le dos courbé. Le démon leva les yeux au ciel et mine de rien, marchait au milieu du couloir.
- Et si mon avis vous intéresse, moi, je pense toujours qu'on devrait abandonner tout ça et courir vers la cave.
- Nous ne pourrions pas partir sans la princesse. Elle est la seule à pouvoir naviguer le bateau.
    Le tanuki fin un signe avec la patte et leva les yeux au ciel. Heureusement, personne ne lui ôta son petit chapeau. Heureusement.
- Je pense que je pourrais y arriver.
- Je n'en suis pas sûr, murmura le ninja et il arriva auprès du dernier escalier de cette partie du palais en pierre, comme le lui avait dit Momoro.
- Le plus important, c'est que je suis là. Mais qu'est-ce que vous faites ?
- Je vais sauver la princesse, dit Nagato et montera deux marches à chaque fois. Plus vite je le ferais, plus vite nous nous sortirons de cette île maudite.
- Mais, Gomoe leva la griffe en signe de protestation, mais le shinobi n'était plus là. Parce que là... Eh, un ninja, plutôt un bon à rien. Et j'aurais dû tomber sur un tel individu... Le démon s'étira. Et ça recommence. Encore une fois, le vieux Gomoe devra se consacrer et sauver la situation. Eh, que des têtes brûlées, des blancs-becs." );
    }
    /// <summary>
    /// Adds key Chapter16: Nagato reaches the top floor, fights a chimera in the fog, loses his
    /// daggers and his shield, and faces death. The text stops just before the killing blow.
    /// Chapter17 opens with Gomoe's shouted advice and the monster bound by a magic chain, so the
    /// rescue only exists across the two keys.
    /// </summary>
    void AddChapter16() 
    {
		// The first line opens with three spaces and a thought of Nagato's written as narration,
		// without a dash. Apart from one short dash-led exclamation, the whole text is narration.
		// It is made of long single-line paragraphs, each stored as one line between line breaks.
		AddItem("Chapter16",
		@"   Où est-il, ce vieux tanuki ? pensa Nagato avec colère et sauta au-dessus de la dernière marche. Le ninja se retrouva sur le dernier étage de l'aile du palais de Yaru où il avait emprisonné la princesse.
    Le shinobi cligna les yeux et entra doucement dans les ténèbres. Il s'était attendu à un labyrinthe de couloirs, mais son imagination l'avait déçu, pas pour la première fois. Nagato se concentra pour chercher dans son esprit la force intérieure et pour retenir l'énergie des courants magiques qui traversaient la chambre.
    La vue du garçon était tellement aiguisée qu'il pouvait, sans le moindre effort, distinguer des formes visibles à peine derrière le brouillard épais qui couvrait la pièce.
    Ce que Nagato avait pris pour quelques ombres se mit à bouger. Soudainement, cela décolla et sauta vers lui. Derrière la fumée, il vit des crocs pointus, des griffes terribles et les yeux rouges qui éclairèrent les ténèbres pour un moment.
    Le shinobi sauta en reculant, mais le démon était rapide comme l'éclair. À peine toucha-t-il le sol, la bête féroce s'approcha de lui de nouveau. Nagato se jeta par terre, dégaina son arme et coupa le ventre du monstre.
- Quoi ?!
    Le garçon sentit ses dagues faisant face à une surface plus dure que celle d’un rocher. L'acier se réchauffa et puis, se brisa en mille petits morceaux. Le ninja se mit debout en jetant des shurikens. Mais tout comme les dagues, cette arme rebondit du corps graisseux du monstre et se brisa en éclats avec bruit.
    Le monstre rugit avec furreur, tourna autour et disparut derrière le brouillard épais. Le shinobi eut du mal à se calmer, mais finalement, il se retira vers l'escalier ou plutôt vers la direction où l'escalier devrait se trouver.
    Un rugissement assourdissant se fit entendre à droite de lui. Nagato se retourna dans cette direction. Les ténèbres furent éclairées par la flamme des yeux rouges et des griffes qui affrontaient la barrière magique du shinobi. La créature que le ninja vit n'était qu'un corps déformé, assemblé de parties de différents animaux. Nagato devint troublé. La bête, pleine de fureur, se jeta de nouveau sur lui.
    Le bouclier de Nagato disparut et la force du sort brisé le jeta à l'autre bout de la pièce. Le garçon se cogna contre le mur et tomba par terre en gémissant. Le monstre rugit en triomphe et s'apprêta à son dernier attaque. Le shinobi en était conscient, mais en ce moment, il comprit l'affreuse vérité : il ne pouvait pas battre le démon. Il ne pouvait pas non plus lui échapper. C'est la fin. Malgré la peur et le regret, les remords, Nagato ouvrit les yeux et prit la dernière arme qu'il avait. Il regarderait la mort droit dans les yeux. Il mourrait en essayant de gagner. Comme voulait la tradition." );
    }
    /// <summary>
    /// Adds key Chapter17: Nagato blinds and kills the chained guardian, and he and Gomoe disagree
    /// over who cast the chain. Nagato's plan to think about it later, once they are on the boat,
    /// is not taken up again in any later entry here.
    /// </summary>
    void AddChapter17() 
    {
		// Like Chapter1, Chapter7, Chapter9 and Chapter19, the text starts directly with a dash
		// and no leading spaces, because the chapter opens on a spoken line.
		AddItem("Chapter17",
		@"- Visez les yeux, mon garçon !
    Le ninja leva les sourcils, c'était la seule réaction dont il était capable. Le gardien démoniaque était suspendu dans l'air, attaché par la chaîne magique.
- Mais qu’est-ce que vous attendez ?!
    Avant que Gomoe termine la phrase, Nagato se mit debout et mit toute sa force et son chakra dans la force du coup. La lame perça l'œil, y entra jusqu'à la poignée. Le shinobi la retira avec fureur et perça le deuxième œil avec un mouvement vite, trop vite pour qu'il puisse croire que ce qu'il avait fait, ce n'était que le résultat de sa formation.
    Le monstre hurla terriblement, tomba par terre et s'immobilisa. La fumée sombre commença à se disperser pour disparaître enfin dans le corps de la chimère.
- Rien d'étonnant qu'il était si fort, affirma le tanuki en regardant avec mépris le corps. Êtes-vous sain et sauf ?
- Moi, oui. En revanche, mon arme ne l'est pas, Nagato fit une grimace. Bon, merci de votre aide. Je ne l'aurais pas fait sans vous.
- Mais je n'avais rien fait. Gomoe se gratta le long museau. C'était vous qui avez créé des entraves.
- Quoi ? Moi ? Enfin, ce n'est pas important. Nous allons en parler sur le bateau.
- Si nous continuons à tarder, nous n'en reparlerons pas.
    Le ninja fit un petit sourire au démon. Même si c'était lui qui, par miracle, avait trouvé une force magique inconnue, au plus profond de lui-même, il savait que le tanuki avait joué un grand rôle dans sa victoire. Pour le moment, il ne savait pas lequel, mais il se promit d'y réfléchir plus tard, une fois que le bateau argenté serait parti vers les eaux calmes." );
    }
    /// <summary>
    /// Adds key Chapter18: the seal taken from the guardian opens the princess's chamber, Amaneru
    /// is found with crystallised legs and carried by Gomoe, and the dead guardian turns back into
    /// a man named Wako. The seal ties this text to the fight in Chapter16 and Chapter17. The shard
    /// of crystal Nagato breaks off here is the one he grips in Chapter19.
    /// </summary>
    void AddChapter18() 
    {
		// Dialogue dashes all sit at the left margin here and narrative lines use four spaces,
		// without the mixed layouts of some earlier chapters. As in every call in this class, the
		// key comes first and the text second.
		AddItem("Chapter18",
		@"   Nagato enleva le sceau du cou de démon et s'approcha d'une grande porte ornée. Le symbole sera le même que celui gravé sur la porte et après que les dessins complexes s'unissent, des symboles gravés en or se mirent à briller et le portail massif s'ouvrit.
    Le shinobi y entra doucement, suivi par Gomoe qui était particulièrement calme et pensif. Cette fois-ci, la chambre coupait le souffle : les couleurs des cristaux de glace reflétaient la lumière des lanternes magiques et des lueurs tournoyantes appartenant aux âmes des misérables fidèles à la princesse.
    Amaneru se trouvait sur le socle. Il semblait que son kimono s'unît avec la blancheur de la salle. Sa peau blanche contrastait avec ses yeux noirs comme le jais et ses cheveux longs ornés des cristaux.
- Je savais que vous pourriez réussir, chuchota-t-elle et sourit doucement.
- Nous n'avons pas le temps pour ça, dit Nagato avec insolence et s'approcha de la fille.
- C'est la princesse ! s'énerva le démon. Comportez-vous comme il faut, gamin !
- Non, il a raison. Avant tout, il nous faut partir. Momoro et ses... amis devraient arriver prochainement à la grotte.
- Pouvez-vous marcher ?
    Amaneru secoua la tête et souleva le kimono. Une partie des jambes de la princesse se transforma en cristaux en lui empêchant de bouger.
- Vous allez la porter, commanda Nagato et avant que quelqu'un puisse protester, le ninja souleva la fille et la jeta dans les bras du démon choqué.
- Mais ses jambes ! gémit Gomoe. Nous devons faire quelque chose avec !
- Plus tard ! cria Nagato et détacha un morceau de cristal pointu.
- Je connais le chemin, dit Amaneru. Momoro me l'avait décrit. Je vais vous guider... Si puis-je le dire.
- Votre majesté peut tout dire et tout faire !
    Le shinobi leva les yeux vers le ciel et suivit le chien viverrin magique qi trottinait à côté de la princesse qui lui donnait des explications.
- Pauvre capitan Wako... Tourmenté par la douleur et la misère, il est devenu fou, dit la princesse tristement et s'essuya une larme. Tout ce qu'il avait voulu, c'était de me protéger... C'était tout...
    Nagato regarda, malgré lui, le corps de la bête. Il leva les sourcils. Au lieu de voir un corps répugnant de la chimère, il vit un homme blanc. Pour la première fois, il ressentit les remords et entendit des reproches dans sa tête. Mais tout cela disparut après quelques instants." );
    }
    /// <summary>
    /// Adds key Chapter19: on the run to the underground lake, Nagato has a vision of a masked
    /// warrior who warns him not to free the princess, strikes at it, and runs on in pain.
    /// Chapter20 echoes this warning in its closing voice, and the pain sets up the burning scar
    /// found there.
    /// </summary>
    void AddChapter19() 
    {
		// The opening warning is set off by empty lines with no dash, like the voices in
		// Chapter11, while the warrior's lines inside the vision use the usual dash. Within this
		// one entry, only the blank lines set that first warning apart from ordinary speech.
		AddItem("Chapter19",
		@"- C'est par là ! C'est tout près ! piailla la princesse. Vous voyez ?! C'est l'escalier qui mène en bas ! Il mène vers le lac souterrain !
    Elle n'aurait pas dû répéter ses mots. Gomoe attrapa plus fort Amaneru et se mit à courir, il n'avait jamais couru plus vite dans sa vie. Nagato accéléra également, mais avant qu'il fasse quelques pas, sa tête commence à tourner et il sentit un goût amer de sang dans sa bouche.

Vous ne pouvez pas lui permettre de quitter l'île ! Vous ne pouvez pas la libérer ! Vous ne pouvez pas déchaîner le mal à nouveau !

    Le ninja s'arrêta. Le monde tournait autour de lui. Soudain, la chambre se transforma en une place du temple où les éclairs déchiraient le ciel sombre accompagnés par un vent gémissant. En face de lui, il vit un grand guerrier, un long katana dans la main. Son visage était caché sous un masque de démon aux cornes.
- Vous ne pouvez pas vous opposer à la volonté des dieux ! Vous ne pouvez pas la libérer ! Si vous le faites, vous nous anéantirez tous !
    Nagato fronça les sourcils et pressa plus fort un morceau de cristal et son arme.
- Je n'ai pas peur de vos tours minables, démon. Et maintenant, hors de mon chemin et laissez-moi partir, gronda le shinobi.
    Un coup de tonnerre frappa dans le toit du temple et il y a eu des étincelles.
- Elle vous a trompé avec ses tours. Vous devez le comprendre, sinon, vous allez mourir. Le démon braqua son arme dans la direction du garçon. Tout comme des centaines des stupides avant vous. Chacun d'entre eux expie maintenant ses imprudences. Vous allez partager leur sort !
    Le ninja se jeta sur le guerrier. Il le frappa avec son arme, mais avant que celle-ci puisse atteindre le démon, Nagato ressentit une douleur atroce et la vision disparut. Le garçon respira profondément.
- Dépêchez-vous ! Je vous en supplie ! gémit la princesse. Yaru est sur le point de briser mes sorts de protection !
    Le shinobi serra les dents et s'efforça de courir, mais chaque pas était pour lui comme des charbons ardents. Mais il courait, en ignorant la douleur et la fatigue. Comme on lui avait appris." );
    }
    /// <summary>
    /// Adds the last key, Chapter20: the escape on the silver boat, Gomoe drinking with Momoro, and
    /// Nagato alone below deck with a burning scar. It ends with a voice telling him he has freed
    /// an ancient evil, so the story closes on the warning from Chapter19 rather than on the
    /// escape. Initialize calls this method last, just before the ready flag is set.
    /// </summary>
    void AddChapter20() 
    {
		// The closing voice paragraph has the same four-space indent as ordinary narration and no
		// blank line before it, unlike the voices in Chapter11 and Chapter19. In the stored string
		// it looks like any other narrative paragraph; only the switch to second-person wording
		// marks it.
		AddItem("Chapter20",
		@"   Une brise douce caressaient leur visage. La demi-lune disparaissait derrière l'horizon tandis que le bateau argenté naviguait doucement sur les eaux calmes de l'océan.
    Amaneru consacra toute son énergie à faire guérir ses gardiens fidèles commandés par le Momoro blessé. Malgré leurs protestations, la princesse décida de s'occuper de ses jambes la nuit suivante quand elle pourrait puiser la force magique de la lune.
    Gomoe s'assit confortablement et ouvrit une bouteille de saké. Le petit démon-lézard s'appuyait contre le corps géant du chien viverrin. Le tanuki avait retrouvé un compagnon bien à boire ensemble et pour se raconter des histoires.
- Vous allez bien ? demanda Amaneru et lui sourit doucement, avec tendresse.
- Oui, bien sûr. Pourquoi le demandez-vous, votre majesté ?
    La princesse poussa un petit rire en cachant la bouche derrière sa manche.
- Vous avez l'air abattu, et pourtant, nous sommes parvenus à nous échapper avant même d'affronter Yaru.
- Pardonnez-moi. C'est la fatigue. J'ai besoin de me reposer.
- En bas, vous trouverez des chambres confortables. Vous pourrez en choisir une.
    Nagato inclina la tête et descendit sous le pont. Il n'avait pas envie de faire le difficile. Il entra dans la première des chambres et se jeta sur un lit mince et enleva le haut.
    Sa cicatrice sur la poitrine brûlait et jetait des étincelles. C'était ce que lui resté après sa rencontre avec Yaru. Avec un démon ou quelqu'un présenté comme un monstre. Le ninja ferma les yeux. Le masque du seigneur de l'île fut la dernière image qu'il avait vue avant de s'endormir.
    Vous vous êtes opposé à la volonté des dieux. Vous avez libéré ce qui avait été emprisonné au prix de plusieurs existences. Vous avez fait revenir un mal ancien au monde. Maintenant, vous devrez lutter longtemps contre ce que vous aviez rendu libre et contre ce qui arrivera à cause de votre naïveté. Battez-vous ou mourrez. Choisissez bien, sinon vous risquez de vous condamner à une éternité de souffrance." );
    }
}
