/*
 * Registers the Portuguese story text with the inherited Language machinery. The constructor tags
 * the instance with Unity's SystemLanguage.Portuguese. Initialize then calls twenty private
 * methods in order, from chapter one to chapter twenty, and each passes one key, "Chapter1"
 * through "Chapter20", and one Portuguese text to the inherited AddItem. The text is built from
 * string literals joined with +, using "\n" for line breaks and leading spaces for paragraph
 * indents. No state is kept here beyond what AddItem and the inherited Id and IsInitialized
 * members hold, and Initialize is the only place that adds the text.
 */
using UnityEngine;
using ExUnity;

/// <summary>
/// Holds no fields of its own: the language tag, the initialized flag and the text storage all sit
/// in the Language base class, and this class only fills them. Each chapter has its own private
/// method, so one chapter can be edited or checked without touching the others, and Initialize is
/// the single list of which chapters exist.
/// </summary>
public class PortugueseLanguage : Language
{
   /// <summary>
   /// Leaves all text loading to Initialize, so a new instance has its language tag but none of its
   /// chapters yet.
   /// </summary>
   public PortugueseLanguage() {
		// Uses the UnityEngine.SystemLanguage enum value for Portuguese, so the instance is
		// labelled with the same enum Unity uses for language values rather than with a free-form
		// string.
		Id = SystemLanguage.Portuguese;
	}

	/// <summary>
	/// Adds every chapter and then marks the language as ready. Nothing here checks IsInitialized
	/// first, so a second call runs all twenty AddItem calls again with the same keys; what that
	/// does is decided by AddItem. No step here branches or returns early, so the method reaches
	/// its last line and returns true unless one of the calls throws.
	/// </summary>
	public override bool Initialize()
	{
		// The calls run from chapter one to twenty, so if AddItem keeps insertion order, the
		// entries follow the story's order. A chapter whose call is removed from this list is
		// never added, even though its method still compiles.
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
		// Chapter twenty is the last call. A new chapter needs both its own AddChapter method and
		// a call added here before the flag is set.
		AddChapter20();

		// Set only after all twenty chapters have been passed to AddItem, so a true value means
		// every call above finished without throwing.
		IsInitialized=true;
		// Returns the flag just set, so the caller gets true whenever the method completes and
		// gets no result at all if an AddItem call throws part way.
		return IsInitialized;
	}

	/// <summary>
	/// Supplies the opening scene under the key "Chapter1": the old master greets Nagato and
	/// prepares to hand him a task. The key string is the only name this text is registered under,
	/// so renaming it changes what any lookup of this chapter must ask for.
	/// </summary>
	private void AddChapter1()
	{
        // Each literal except the last ends in a space or "\n" before the +, because + joins the
        // pieces with no separator; without that ending, a sentence would run straight into the
        // next one. "\n" followed by four spaces starts an indented narrative paragraph, and a
        // line that opens with "- " is spoken dialogue. The last line ends on an ellipsis that
        // leads into the mission described in the next chapter.
        AddItem("Chapter1", "- Olá, jovem. Estive esperando por você.\n    "+
            "O velho de olhos escuros assentiu com a cabeça. O brilho das chamas da vela dançava nos cabelos grisalhos do homem, deixando-a avermelhada.\n"+
            "- O caminho que seguiste durante o treinamento foi longo e duro. Muitos não conseguiram continuar até o fim, mas você - o mestre se silenciou e fechou os olhos. "+
            "- Você me surpreendeu, Nagato. Eu não acreditava que esse dia pudesse chegar, mas eu escolhi você.\n    O velho mestre apontou a um travesseiro sobre o tatame. Seu rosto enrugado e de aparência suave se tornou mais severo - como de um predador.\n"+
            "- Sente-se, Nagato. E, em primeiro lugar, ouça-me atentamente, porque vou lhe confiar uma tarefa muito importante ...");
	}

	/// <summary>
	/// Registers "Chapter2", in which the master's three possible outcomes are laid out and Nagato
	/// sets out. Like Chapter1, the text is one value built from several literals joined with +.
	/// </summary>
	private void AddChapter2()
	{
		// Opens with three spaces instead of a dash, so the chapter begins as narration indented
		// like the "\n    " paragraphs inside it. One dialogue line closes with "– " plus the +
		// and carries on into the next literal, so the narration after it stays on the same line
		// as Nagato's words.
		AddItem("Chapter2", "   Há três possibilidades. "+
            "A primeira, a mais otimista e a  que eu desejo, é que você cumprirá a missão e retornará a nós. A segunda e mais provável, é a sua morte. A terceira, covardia e fracasso. "+
            "Se em seu coração realmente houver lugar para o medo, sendo mais forte do que a determinação e a coragem, não volte para a Aldeia dos Sussurros e não nos envergonhe com sua pateticidade.\n"+
            "    As palavras do mestre Ishikawa ressoaram na cabeça do jovem shinobi, em parte como uma melodia, e em parte como uma assustadora maldição, em parte como um aviso.\n"+
            "- Não - murmurou Nagato raivosamente, retirando as coisas mais importantes de um quarto modestamente decorado, onde o maior luxo era um vaso com uma pequena árvore de bonsai. – "+
            "Eu conheço o meu destino ... Eu sei o que devo alcançar.\n    Shinobi pegou seus pertences em suas costas e foi até a porta deslizante, olhou para o céu azul escuro cheio de estrelas e para a lua prateada. "+
            "O jovem ninja tocou seu coração e franziu a testa.\n- Eu não te decepcionar!  - sussurrou, depois dirigindo-se à trilha nebulosa da floresta.");
	}

	/// <summary>
	/// Registers "Chapter3": Nagato reaches the seaside village. The text ends on a lone
	/// exclamation whose speaker is first shown in Chapter4, so the two entries depend on each
	/// other to read well.
	/// </summary>
	private void AddChapter3()
	{
		// The second literal ends with "\n" and the next begins with four spaces, the same
		// paragraph break and indent used in the other chapters. Splitting the paragraph across
		// literals does not add a break, because + adds nothing between the pieces.
		AddItem("Chapter3", "   Uma noite e dois dias depois, apareceu aos astutos olhos de Nagato uma aldeia, rodeada por campos e encostas montanhosas. O jovem shinobi parou e olhou para a paisagem "+
            "que se estendia abaixo. No entanto, a atenção do ninja não se voltou para as casas de madeira, edifícios espalhados de forma bagunçada ou para um porto de pesca digno de pena.\n"+
            "    O que mais fascinou Nagato era o oceano. Sua superfície azul, pela qual as ondas deslizavam suavemente. O infinito, quando a água e o céu se fundiam. "+
            "E apesar de ter visto o mesmo dezenas de vezes, sempre sentia as mesmas emoções, que não podiam ser completamente compreendidas.\n"+
            "- Mihihihi!");

	}

	/// <summary>
	/// Registers "Chapter4", in which the talkative old man Gomoe is introduced. It is the first
	/// chapter to mix long monologue lines with short replies, all inside one value.
	/// </summary>
	private void AddChapter4()
	{
		// Several of Gomoe's sentences are split over consecutive literals that each end in a
		// space, so the monologue shows as one unbroken paragraph. Only the pieces that end in
		// "\n" start a new displayed line. Both the hyphen "-" and the en dash "–" are used to
		// open speech and to mark asides.
		AddItem("Chapter4", "   Surpreendido e furioso consigo mesmo, Nagato se virou, dirigindo a mão em direção à arma, que estava cuidadosamente escondida atrás de roupas soltas de cor preta. "+
            "Shinobi retirou rapidamente a mão e se curvou, olhando superficialmente para um velho que tossia.\n"+
            "- Faz frio hoje, não é mesmo? – disse alegremente o ancião rechonchudo, limpando o nariz vermelho em sua manga. – Te assustei?\n"+
            "- Não – respondeu o jovem ninja, endireitando-se e cruzando as mãos. – Poucas coisas me desequilibram – adicionou corajosamente.\n"+
            "- É mesmo? Hm. Eu também provavelmente dizia isso quando era jovem. Nessa época, parecia que era forte e imortal. Um ser invencível, onde nenhuma doença ou youkai não teria chance. "+
            "Ah, bons velhos tempos, suspirou o homem, pegando uma garrafa. Pouco depois, bebeu metade do conteúdo. - Você quer?\n"+
            "- Não. Obrigado – respondeu Nagato. Shinobi olhou para o estranho homem com um olhar desconfiado, e começou a caminhar novamente.\n"+
            "- Espere! Para onde vai?!\n    O ninja se irritou, mas conseguiu dominar a perigosa e crescente impaciência. Infelizmente ele não conseguiu reter a respiração e sentiu o cheiro forte proveniente do tagarela rechonchudo que bebia.\n"+
            "- Pergunta estúpida, não é mesmo? Sim, eu sei que é estúpida e sei que você vai para a aldeia. Aqui não há quase ninguém de fora, e quando alguém novo aparece, é uma grande festa, "+
            "porque geralmente só vemos aos vendedores que andam de porta em porta. E será melhor para você – disse bebendo da garrafa – que cubra o seu rosto. "+
            "Me desculpe pela franqueza, mas aqui há uma seca tão grande que até mesmo kappas e tanukis não passam pela aldeia. "+
            "Por isso, quando as moças te verem, você não vai poder se livrar delas! "+
            "Mas siga os bons conselhos do velho Gomoe e não case! Essas mulheres são bonitas somente quando jovens. "+
            "Depois elas engordam, vão te mandar trabalhar, e para o almoço vão servir arroz duro. "+
            "São a punição dos deuses, isso que eu digo, meu jovem!");
	}

	/// <summary>
	/// Registers "Chapter5", the talk in which Nagato asks for a boat to the Crystal Island. It is
	/// one of the longer entries built from many joined literals, so a missing trailing space or
	/// "\n" in any piece changes how the whole dialogue lines up.
	/// </summary>
	private void AddChapter5()
	{
		// Some literals end in "\n    " with no text after the indent, and the next literal
		// carries the paragraph's words. The indent therefore belongs to the line after the break,
		// even though it sits in the piece before the +.
		AddItem("Chapter5", "   Nagato ergueu os cantos da boca. Ele ouviu o velho, mas ele olhava fixamente para frente, "+
            "enquanto Gomoe falava cada vez mais e mais rapidamente, e suas palavras frequentemente se transformavam em resmungos de um bêbado.\n"+
            "- Será que o senhor tem más experiências, senhor Gomoe?\n    O homem obeso tirou a garrafa da boca e engoliu  em alto som.\n"+
            "- As piores! – gritou dramaticamente e se calou, esperando por uma série de perguntas, o que não aconteceu. – Posso saber por que veio a essa pequena aldeia, esquecida até pelas pulgas?\n"+
            "    O ninja suspirou e continuou caminhando pelo declive com uma expressão séria.\n"+
            "- Vocês podem saber.\n    "+
            "Gomoe balançou a cabeça e encorajou o shinobi a contar mais, mas ele manteve-se em silêncio. O velhinho esfregou vigorosamente seu nariz vermelho por conta do saquê, "+
            "e tentou novamente, desta vez com um tom mais discreto.\n"+
            "- Então o que te trouxe até aqui?\n"+
            "- Por que quer saber, senhor Gomoe?\n"+
            "- Curiosidade. Mas acho que já falei isso? Ou pode ser que não… De qualquer forma, o bom Gomoe conhece todos aqui, então posso te guiar meu jovem, para a pessoa certa.\n    "+
            "Nagato ficou confuso. Ele não sabia o que fazer. Ele queria obter conselhos, mas a disciplina obtida durante o treinamento impressionou até alguém tão indisciplinado quanto ele.\n"+
            "- Preciso de um barco.\n"+
            "- Barco? Aqui ninguém vai te emprestar. Tampouco vender.\n"+
            "- Não precisa emprestar nem vender. Posso pagar pelo transporte.\n"+
            "- Muito bem, muito bem. E para onde quer ir? – disse o velho bebendo mais um gole.\n"+
            "- Para a Ilha de Cristal.\n    "+
            "Gomoe cuspiu o saquê diretamente nos sapatos de Nagato. "+
            "O shinobi parou e quase teve que ajudar o homem que engasgava.\n    "+
            "O jovem xingou interiormente. Ele esperava tal reação. Por isso ele deveria manter a discrição e roubar o barco. Enquanto isso, ele, como de costume, negligenciou as palavras dos mestres e ignorou todos os ensinamentos. "+
            "Ele só esperava não pagar caro por sua estupidez.\n"+
            "- Ilha de Cristal – disse Gomoe tentando pegar ar e acalmando a respiração. – Quem diria que alguém ainda acredita nessa história maluca.\n"+
            "- Não é da sua conta no que alguém acredita, meu velho – rosnou Nagato.\n"+
            "- Claro que não – respondeu o homem, com um largo sorriso. – No entanto, jovem, para confortar, digo que não estás sozinho em sua crença. "+
            "Aqui todos parecem acreditar nas mensagens antigas, então ninguém vai querer te levar, meu jovem.\n    "+
            "Nagato se endireitou, olhou com raiva para o homem e seguiu com rapidez. Demasiado rápido para o velho andar com ele.\n"+
            "- Ainda veremos quem está certo - disse o ninja de partida.\n"+
            "- Venha depois para um lámen da mamãe Shikiko! – chamou Gomoe, mas Nagato não pensou em olhar. – Lá vamos acertar o preço!");
	}

	/// <summary>
	/// Registers "Chapter6": nightfall in the village and Nagato's arrival at the tavern. The text
	/// moves from narration to dialogue inside one value, so one AddItem call stores the whole
	/// scene.
	/// </summary>
	private void AddChapter6()
	{
		// A paragraph may run across several literals before its "\n", for example the harbour
		// paragraph of two pieces ending in spaces. Moving a "\n" to another piece changes where
		// the reader sees the break without changing any words.
		AddItem("Chapter6", "   O sol desapareceu atrás do horizonte. "+
            "A aldeia ficou iluminada com o brilho das lanternas penduradas nas portas das casas e outras grandes, ocasionalmente colocadas em ruas estreitas e lamacentas.\n    "+
            "Nagato suspirou resignado. Até mesmo cães e gatos se escondiam diante do vento cada vez mais frio e das nuvens escuras, que previam chuva.\n    "+
            "O jovem ninja passou a maior parte do tempo na orla, conversando com todos os pescadores que encontrou e com donos de barco, mas foi só ouvir falar da Ilha de Cristal que eles pediam ajuda aos deuses e recusavam. "+
            "O shinobi já não podia aguentar e estava pensando em roubar um dos barcos, mas algo o pegou. Era como se alguma força estranha o impedisse de roubar, "+
            "o que não seria incomum para ele. Afinal, a missão era cumprir a vontade do mestre.\n    "+
            "O resignado Nagato se rendeu às sugestões e foi em direção ao edifico, pelo qual passou várias vezes naquele dia. Demais para o seu gosto.\n    "+
            "Sobre entrada do tabernáculo de madeira pendia uma grande lanterna vermelha. Logo na entrada, o faminto shinobi sentiu o cheiro de ramen quente e arroz recém cozido, "+
            "com o qual uma jovem mulher fazia bolinhas, depois de colocar frutas como recheio.\n"+
            "- Bem-vindo! - Uma mulher alta e enrugada vestindo um modesto quimono sorriu para Nagato.\n    "+
            "O ninja estremeceu e, involuntariamente, deu um passo para trás, fazendo com que a mulher e os poucos hóspedes ficassem atordoados por um momento.\n"+
            "- Oh, por favor, não se preocupe – disse ela com um tom apaziguante. - Meu nome é Shikiko. Gomoe me contou sobre você - acrescentou apressadamente, percebendo a expressão do shinobi. - "+
            "Por favor, sente-se lá perto da janela. Este é o lugar favorito dele.\n"+
            "-Entendo que Gomoe chegará em breve?\n    A dona do tabernáculo riu silenciosamente, cobrindo a boca com sua mão lisa.\n"+
            "- Claro que sim! O último barco pelo qual você perguntou era dele. Vou te dizer uma coisa - acrescentou calmamente - aquele velho louco ficará feliz em sair daqui.");
	}

	/// <summary>
	/// Registers "Chapter7": the meal and the deal with Gomoe, ending as Nagato falls asleep in the
	/// boat. Chapter8 begins with him being woken, so the two entries follow on from each other.
	/// </summary>
	private void AddChapter7()
	{
		// Dialogue pieces use "- " at the start of a line and " - " inside a line to mark where
		// the narration breaks into speech. The final literal closes the string without a trailing
		// "\n", like the other chapters, so the text ends on its last sentence.
		AddItem("Chapter7", "   A mãe Shikiko estava certa. "+
            "Quando Nagato acabou de comer o melhor ramen de sua vida, de repente Gomoe sentou-se a seu lado. O ninja olhou para a porta. Ele juraria que ninguém além dele mesmo havia entrado. "+
            "Talvez estivesse muito cansado e começava a imaginar coisas? Não ... Impossível!\n"+
            "- Como se sente, meu jovem? Barriga cheia? - Gomoe sorriu alegremente, inclinando a cabeça para a mulher mais velha e sinalizando para que traga algo mais forte para beber.\n    "+
            "Nagato esperou até que a mãe Shikiko realizasse o pedido do gordo beberrão e retirasse uma tigela vazia.\n"+
            "- Eu tenho um mapa. Sei como chegar à ilha - sussurrou o shinobi. - "+
            "Preciso que você me leve até lá e aguarde até meu retorno. Obviamente em local seguro, na costa.\n    O velho afagou seu rosto barbudo e manteve uma expressão pensativa.\n"+
            "- Qual é o preço?\n"+
            "- Vemos pelo caminho, meu jovem. "+
            "Enquanto isso, katanas nas mãos!\n    Gomoe levantou uma taça com saquê e deu a entender a Nagato para fazer o mesmo. O garoto concordou sem vontade, mesmo sentindo que se arrependeria. "+
            "Algumas taças depois ele chegou ao barco com a ajuda do velho e risonho beberrão, caiu nas tábuas e adormeceu antes de saírem da costa.");

	}

	/// <summary>
	/// Registers "Chapter8": Gomoe shows his true form as a tanuki on an unknown shore. The entry
	/// mixes quick exclamations with longer explanation inside one value.
	/// </summary>
	private void AddChapter8()
	{
		// The first literal holds two displayed lines, an outburst and then an indented narrative
		// line, split by "\n    ". Each later piece then follows the usual pattern of speech
		// opened by "- " and narration opened by four spaces. One reply line has no leading dash,
		// so it shows like narration even though it is speech.
		AddItem("Chapter8", "- Levante! Levante de uma vez! Oh! – Sangue na areia! Rabo no traseiro! Maldito kitsune!\n    Nagato abriu as pálpebras com dificuldade. \n"+
            "- O que aconteceu?\n"+
            "- Problemas! Tão grandes como o abdômen de um tsugimono!\n    O shinobi esfregou os olhos, livrando-se da imagem borrada. E o que viu…\n"+
            "- Quem é você?! – gritou, ficando sóbrio momentaneamente e de pé. – O que você fez com Gomoe?! – perguntou com um tom baixo e ameaçador, retirando a arma.\n    "+
            "Tanuki, youkai em forma de um gordo cão-guaxinim, com um escroto super crescido, lambia seus dentes afiados. "+
            "Seus olhos escuros brilhavam sob a sombra, feita por um chapéu de cana. O demônio olhou para as lâminas brilhantes, para o ninja, para as lâminas, e começou a rir alto.\n"+
            "- Eu que sou o Gomoe! Em sua verdadeira forma - acrescentou, lambendo o focinho.\n"+
            "- Você me enganou! – sibilou Nagato, afastando-se um pouco, embora tivesse que admitir que a informação o acalmou. - Além disso - acrescentou com um sussurro sinistro - "+
            "este lugar não se parece com a Ilha de Cristal!\n"+
            "- Porque não é – admitiu tristemente o tanuki - "+
            "Eu estava contando em ter a aventura da minha vida! E você era a minha chance de entrar na história! Graças a você, eu iria mudar o pensamento de pessoas e de outros youkai para com o tanuki! "+
            "Se, junto com você, trouxesse os lendários feijões e os ramos das árvores de diamante, todos finalmente começariam a nos respeitar! "+
            "Nossa reputação de bêbados e piadistas finalmente iria acabar! - adicionou dramaticamente.\n    "+
            "Nagato olhou para a garrafa vazia que estava na areia e para a outra, ainda no punho peludo do demônio.\n"+
            "O quê? Quando eu fico nervoso eu bebo. E o fato de ter neurose não é minha culpa. Herdei do meu pai.\n"+
            "- Há dias em que você não bebe? Perguntou Nagato com ceticismo.\n"+
            "- Quando eu tenho um bom humor. Então eu bebo umeshu.\n"+
            "- Também é álcool.\n"+
            "- Para um tanuki, é o mesmo que água - murmurou o youkai, fazendo um gesto de desprezo com a pata.");
	}

	/// <summary>
	/// Registers "Chapter9", the longest dialogue so far: the fox spirit, the swapped map, the
	/// damaged boat and the decision to head into the mountains. Because it is one long joined
	/// value, the trailing space or "\n" on each piece decides every line break in the scene.
	/// </summary>
	private void AddChapter9()
	{
		// Several pieces put two displayed lines into one literal, for example "- Em um pacote,
		// mas ...\n- Em um pacote?", so a line break can fall in the middle of a piece and not
		// only at its end. The closing run of short lines keeps the pattern of one line of speech
		// per "\n".
		AddItem("Chapter9", "   O ninja suspirou e escondeu a arma. Ele não acreditava no que acabava de acontecer. Foi tudo além dos limites de seu entendimento. "+
            "Decepcionou o mestre. Ele não só ele quebrou a regra, mas pior, ele acabou em um lugar com um demônio bêbado.\n"+
            "- Você sabe ao menos onde estamos?\n    O tanuki tomou mais um gole.\n"+
            "- Pra falar a verdade não muito – respondeu se desculpando – O kitsune trocou o mapa e então a raposa nos guiou direto para alguns remoinhos de vento. "+
            "Certamente a raposa malandra queria que girássemos, mas o velho Gomoe sabe como sair deste tipo de situação, como ondas gigantes e correntes de água gelada. "+
            "No final, cada tanuki tem um pouco magia. Mas ninguém leva isso a sério, - acrescentou com uma voz irônica.\n    "+
            "Shinobi franziu a testa. O demônio já usou o nome de kitsune, mas Nagato não deu muita importância, acreditando que o impostor o fez apenas para enganá-lo.\n"+
            "- Kitsune? Eu não vi nenhum! Eu nem percebi sua presença, e eu asseguro que meus sentidos são muito desenvolvidos!\n "+
            "   Gomoe gargalhou, mostrando suas presas afiadas.\n"+
            "- Tire sua cabeça das nuvens celestiais garoto, e volte à terra!\n"+
            "- Do que você está falando?\n"+
            "- Acho que seus sentidos estão fracos, porque o kitsune trouxe-lhe um prato cheio de comida embaixo do seu nariz e você nem sequer agradeceu!\n"+
            "- Espere ... Isso significa que aquela sensação quando ...\n"+
            "- Você achou que a mãe Shikiko tinha as mãos tão lisas por causa da água do arroz? Continuou o tanuki, ignorando Nagato. O demônio revirou os olhos e coçou sua barriga grande. - "+
            "É o kitsune. Pode ser jovem, velho, o que quiser.\n"+
            "- Você a conhecia, e ainda assim confiou nela? – resmungou Shinobi, sentindo como se tudo estivesse cozinhando dentro dele.\n    Os olhos de Gomoe encheram de lágrimas.\n"+
            "- Ela falou que queria se estabilizar! – resmungou.\n"+
            "- E você não sentiu que era tramoia?\n"+
            "- Claro que não! Afinal, toda mulher quer um marido, filhos, e para completar um cachorro e um gato! E por falar nisso - Tanuki abanou o rabo com raiva, ameaçando Nagato com uma garra. - "+
            "Quando perguntei onde está o mapa, você disse que estava el local seguro. Onde estava?\n"+
            "- Em um pacote, mas ...\n- Em um pacote? Pacote! Você ficou louco? A raposa trocou os mapas!\n"+
            "- Como eu ia saber que iria encontrar um youkai tão poderoso em uma aldeia deserta?!\n"+
            "- Você deve estar pronto para qualquer coisa! O que ensinam nessas aldeias?! Varrer folhas?!\n    "+
            "O shinobi apertou os dentes, observando o demônio que olhava para dentro da garrafa.\n"+
            "- Acaba tão rápido – murmurou desapontado. - Sempre.\nO ninja suspirou, nivelando a respiração e silenciando um pouco.\n"+
            "- E o barco? Vamos conseguir navegar?\n"+
            "- Primeiramente - respondeu Gomoe, aproximando-se do barco. - Não pense que a arrastei até a areia sem motivo - disse ele, tirando uma nova garrafa."+
            "- Ele tem tantos buracos que o remendo levará um tempo. Em segundo, não tenho ideia para onde navegar, porque o mapa de kitsune desapareceu assim que chegamos à costa.\n"+
            "- Então estamos presos?\n"+
            "- Pelo menos até eu arrumar o barco. Ou até construir um novo. E até que possamos levar uma reserva maior quantidade de água potável e alimentos.\n"+
            "- Em que você quer levar água?!\n"+
            "- Por que você acha que eu bebo tanto? A cabeça pensa! Não se preocupe! – gargalhou o tanuki, tirando a tampa de outra garrafa.\n    "+
            "Nagato suspirou suavemente e deslocou o olhar para os altos penhascos. As colinas da ilha montanhosa eram cobertas por uma floresta espessa, o que parecia assustador e surpreendente. "+
            "Mágico. Mesmo de lá o ninja conseguia ver grandes bolas piscando e girando entre as árvores antigas onde, como parecia, não entrou sequer o menor brilho de Amaterasu.\n"+
            "- Prepare-se, Gomoe.\n"+
            "- Hã?\n"+
            "- Vamos às montanhas.\n"+
            "- Desculpe, o que disse?");
	}

	/// <summary>
	/// Registers "Chapter10": the climb, with the tired Gomoe stopping to rest. The text is joined
	/// from short dialogue lines, most of them ending in "\n".
	/// </summary>
	private void AddChapter10()
	{
		// Narrative lines after a "\n" begin with four spaces, and some of them are split over the
		// +, so the indent sits at the end of one literal and the words start the next. Keeping
		// that split as it is keeps the indentation unchanged.
		AddItem("Chapter10", "- Isso não é para minhas velhas patas - gritou Gomoe.\n    "+
            "Nagato olhou para trás. O tanuki caminhava lentamente, apoiando-se em um longo bastão que servia como uma bengala. "+
            "A língua rosa estava pendurada de um lado da boca, babando sobre o pelo.\n"+
            "- Jamais pensei que um youkai cansaria tão rápido - disse o ninja zombando.\n"+
            "- Eu sou um tanuki, mas velho – esclareceu o demônio. - "+
            "A mente continua do mesmo jeito, as habilidades e o conhecimento mágico são maiores, mas a condição física não é mais a mesma.\n"+
            "- E a bebida foi algo que saiu mal?\n    "+
            "O youkai bufou.\n"+
            "- Algo que saiu mal foi quando um bêbado, do qual ganhei uma grande quantia de dinheiro, revelou-se ser o filho de um dignitário. E começou a caça ao pobre tanuki. Foi algo que saiu mail. "+
            "Agora é a velhice e a pouca condição física apenas.\n    Nagato não comentou nada, com muita dificuldade. "+
            "A partir de agora ele considerava o companheiro de miséria não só um bêbado, mas também um preguiçoso nojento e um mentiroso.\n"+
            "- Oh! Que bom! Finalmente!\n"+
            "- O que você está fazendo?\n    "+
            "O demônio, como se nada tivesse acontecido, se sentou em uma pedra e começou a massagear os pés, suspirando de alívio.\n"+
            "- Gomoe!\n"+
            "- Você não vê? Eu estou descansando! Caminhamos tanto por essa maldita montanha que fiquei com bolhas.");
	}

	/// <summary>
	/// Registers "Chapter11", in which Gomoe stays behind with a promise to come when needed; the
	/// later chapters where he turns up depend on this. The value is again one string joined from
	/// pieces.
	/// </summary>
	private void AddChapter11()
	{
		// Starts with three spaces, like the other chapters that open in narration. Gomoe's longer
		// speeches are cut over several literals ending in spaces, so each speech shows as one
		// paragraph.
		AddItem("Chapter11", "   Shinobi encolheu os ombros.\n"+
            "- Não é tão longe, já que dá para ver perfeitamente a praia e o nosso barco.\n"+
            "- Para mim longe o suficiente! – disparou o demônio. O youkai lambeu os dentes e os lábios. - "+
            "Vá sozinho adiante. Depois que descansar, te alcanço. Ou vou preparar o acampamento. "+
            "Para que tenha um lugar para descansar quando voltar cansado, com frio e fome.\n"+
            "- Você está brincando comigo!\n"+
            "- Pare com isso! Eu somente te atrapalharia e atrasaria. Você é jovem, passará pelos penhascos em poucas horas!\n    "+
            "O ninja estremeceu de raiva. De todos os youkais do mundo ele foi lidar justo com um tanuki!\n"+
            "- Suas habilidades e magia podem ser úteis! Insistiu Nagato.\n"+
            "- Ah! - Gomoe apontou para o ninja com uma garra ligeiramente curvada. - Então você admite que está contando com minha ajuda porque sou tanuki? "+
            "E que os tanukis entendem de magia, são úteis e têm grande conhecimento e poder?\n    "+
            "Nagato apertou os dedos na katana para não agredir o demônio com os punhos. Infelizmente, ele escolheu mal e agora sentiu um desejo enorme de esfaquear o monstro com o punhal.\n"+
            "- Sim - disse o shinobi apertando os dentes.\n"+
            "- Ha! Nesse caso ... - Gomoe interrompeu, fazendo uma pausa dramática. O youkai se levantou, levantando a cabeça bem alto, fechou os olhos e puxou a pata em direção ao nervoso ninja. - "+
            "Então confie no poder, meu filho. E tenha certeza de que quando você realmente precisar de mim, eu irei.");
	}

	/// <summary>
	/// Registers "Chapter12": Nagato's solitary thoughts and his entry into the forest. It is the
	/// only chapter whose text opens with an unmarked inner monologue.
	/// </summary>
	private void AddChapter12()
	{
		// The opening literal has no leading spaces or dash, which sets the inner monologue apart
		// from narration and speech. It ends in "\n\n    ", so a blank line separates it from the
		// indented narration after it. The later pieces open with "    - " or "    ", which
		// indents even the one dialogue line.
		AddItem("Chapter12", "Eu não precisava dele mesmo. Vai ser melhor sem ele. Ele somente atrapalharia e se queixaria. Zero benefícios. "+
            "Ele confiou no kitsune, o que significa que não somente sua condição física que está mal. Sempre fui solitário e nenhum perigo não deveria me preocupar.\n\n    "+
            "O restante do caminho de Nagato fluiu com este tipo de pensamento. Basicamente, apesar do estômago vazio, ele até pensou em comer. Pensou em tudo para não entrar nos mais perigosos cantos de sua mente e não se deixar enganar pelos sussurros que zombavam e clamavam por derrota. Riram que nunca mais pisaria na Aldeia dos Sussurros.\n"+
            "    - Finalmente - sussurrou Nagato enquanto seu pé tocava silenciosamente a grama macia e o chão frio.\n"+
            "    A escalada tomou tempo do shinobi, antes de finalmente alcançar a fronteira da floresta, onde nas sombras dançavam coloridos vaga-lumes. O sol já se escondia atrás do horizonte, tingindo o mar de vermelho e dourado. A areia embaixo tinha um tom escuro e parecia com listras torcidas.\n"+
            "    O ninja voltaria para baixo com muito prazer. Ainda mais porque sentiu que acontecia algo ruim. O inconsciente e os sentidos pareciam sentir o perigo. Ele franziu a testa. Na verdade, Amaterasu retornou ao seu palácio mais rápido do que o habitual. Isso causava preocupação.\n"+
            "    O vento gelado atingiu o rosto de Nagato, forçando-o a fechar os olhos e fazer uma caminhada na ilha. O shinobi olhou por cima do ombro pela última vez e certificou-se de que o tanuki não o seguia, e desapareceu por entre as plantas da floresta.");
	}

	/// <summary>
	/// Registers "Chapter13": the silent forest, the lights and the trap that knocks Nagato out.
	/// Chapter14 starts with him waking, so the pair runs on across the two keys.
	/// </summary>
	private void AddChapter13()
	{
		// The voices of the lights are written as lines with no "- " prefix, which sets them apart
		// from Nagato's spoken replies that keep the dash. Many paragraphs here sit inside a
		// single literal with inner "\n    " breaks, so one piece may cover several displayed
		// paragraphs.
		AddItem("Chapter13", "   A floresta estava muito calma e silenciosa. "+
            "Nenhum ruído perturbava o silêncio onipresente, que às vezes parecia não apenas terrível, mas algo não natural, mágico.\n"+
            "    Nagato já havia deixado de se iludir que o demônio saltaria momentaneamente do primeiro arbusto ou tronco de árvore. Pouco depois de deixar Gomoe no caminho para o cume, havia uma esperança que ele refletiria e, depois de algum tempo, novamente caminharia ao lado com entusiasmo, bebendo saquê, resmungando e contando histórias de sua vida. Ledo engano.\n"+
            "- Gomoe? Perguntou o ninja, parando no meio do passo e olhando para trás.\n    Nagato franziu a testa. Ele poderia jurar que ouviu algo. Não – pensou ele em silêncio. Certamente era um som de passos.\n    Shinobi virou-se sobre os calcanhares, tirando as adagas e examinando a floresta com cuidado. Nada. Silêncio. O vento não penetrava profundamente na floresta. Assim também a luz das estrelas e da lua estava fraca demais para passar sobre a espessa camada de árvores. A única luz que estava presente aqui e ali saía dos vaga-lumes, que voavam na escuridão distante, quando Nagato tentava capturá-los.\n"+
            "- isso não é engraçado, Gomoe - disse o ninja, sombrio, rastejando em direção à voz.\n"+
            "    O shinobi tentou reforçar todos os seus sentimentos, especialmente a audição. Em vão. Nagato, com cuidado e com a graça de um tigre que caça, pulou entre os arbustos. A terra molhada ruiu debaixo de seus pés, e as narinas foram atingidas por um córrego e uma cachoeira que encontrou pelo caminho.\n"+
            "    O ninja passou por um carvalho estranhamente familiar e parou como estivesse enfeitiçado. Ele piscou e esfregou os olhos com o dorso da mão, ainda segurando o curto punhal. Não era ilusão. Voltou para o lugar que foi deixado para trás.\n"+
            "Nagato virou-se violentamente. A única coisa que ele reconheceu desta vez foi um carvalho alto. A floresta atrás da poderosa árvore estava menos densa e tudo parecia mais brilhante devido aos grilos coloridos que giravam por ali.\n"+
            "Você chegou. Finalmente. Até que enfim.\n"+
            "- O que? Quem disse isso?\n"+
            "Novo. Sangue novo. Sangue jovem. Será útil.\n    "+
            "O shinobi virava-se como louco, incapaz de se mover. Como se algo tivesse tirado sua vontade, paralisado e privado da capacidade de decidir por si mesmo.\n"+
            "Tem certeza? Ele diz que sim. Ele não tem saída mesmo.\n"+
            "As luzes intermitentes que Nagato pensava que vinham de vaga-lumes mágicos, acabaram de se revelar pequenos maldosos demônios, que o tinham enganado e capturado em uma armadilha, sem maiores problemas. As cores vivas que giravam ao redor se fundiram em um flash cegador, provocando um forte e inesperado ataque de dor antes de desmaiar.");
	}

	/// <summary>
	/// Registers "Chapter14": Nagato wakes beside Gomoe and meets a lizard-like creature who speaks
	/// for the captives. Unlike the earlier chapters, the whole chapter is a single literal with no
	/// + joins.
	/// </summary>
	private void AddChapter14()
	{
		// Every line break and paragraph indent here lives inside this one literal as "\n" or "\n
		// ". Edits therefore go straight into the string, and breaking it into pieces again would
		// need each piece to keep its ending space or "\n", as in the other chapters.
		AddItem("Chapter14", "   Mal sabia qual sensação era pior. Batidas no crânio, dores nas articulações ou o lento desaparecimento de pontos brilhantes que saltavam na frente dos olhos. Nagato queria levantar e fugir o mais longe possível da floresta e da ilha mágica, indicada pelo mapa da insidiosa mãe Shikiko.\n- Calmo, menino. Sem movimentos violentos, porque será ainda pior.\n    O shinobi sentou-se com grande dificuldade e fechou as pálpebras, procurando uma maneira de recuperar a visão completa o mais rápido possível.\n- Explique-me, Gomoe – suspirou Nagato. - Como é que, sempre quando tenho problemas ou perco a consciência, eu vejo você?\n    O demônio Jenot resmungou e acenou com sua pata grossa. Curiosamente, ele não segurava uma garrafa de saquê e o ar dali estava livre de álcool.\n- Duas vezes. Além disso, a primeira vez não é surpreendente, porque acontece que estávamos em um barco. Meu barco. E quanto a esta situação agora ... O que dizer. Não há o que dizer.\n- Mas eu vou ouvir com prazer. Insisto - adicionou o ninja com firmeza.\n    Gomoe murmurou com raiva, mas assentiu com a cabeça.\n- Assim que descansei, voltei para baixo. Eu tentei arrumar o barco com uma magia, mas foi difícil. E já estava sem forças após o último grande esforço.\n- Você quer dizer a escalada?\n- Luta com os córregos e os redemoinhos - disse o demônio indignado.\n- Ah, sim ...\n- De qualquer maneira, você demorou, então, o que eu deveria fazer? Fui atrás de você. Pelo menos foi o que pensei, porque eu rapidamente perdi suas pegadas. Mas não que eu de alguma forma tenha aproveitado as paisagens. Isso não. Acontece que quanto mais longe ia, sentia a aura com mais força.\n- Que aura?\n- De demônios! Do poderoso e enorme youkai com seus servos escravizados! Eles! Eu te digo, garoto, que nos afundamos no pântano até o pescoço e não conseguiremos sair facilmente.\n- Não necessariamente.\n    Nagato e Gomoe levantaram a cabeça e pareciam surpresos com a criatura que parecia com um lagarto, deitado no teto. O pequeno monstro olhava para eles com olhos esbugalhados, atirando a língua para os lados.\n- Em qualquer caso, não em um pântano maior do que nós, pobres náufragos e guardas capturados, transformados em demônios e forçados a servir eternamente.");
	}

	/// <summary>
	/// Registers "Chapter15": Captain Momoro explains the oni Yaru and the captive princess
	/// Amaneru. Like Chapter14, it is one long literal, and it ends on Nagato's request that leads
	/// into the mission of Chapter16.
	/// </summary>
	private void AddChapter15()
	{
		// Dialogue markers are not uniform inside this literal: some lines open with "- ", some
		// with "-" and no space, and some with "    - " after an indent. The displayed text shows
		// each marker exactly as written, so making them uniform would change how those lines
		// look.
		AddItem("Chapter15", "   O ninja e seu companheiro trocaram olhares rápidos e surpresos, querendo transmitir todas as suas dúvidas, pensamentos e percepções. Infelizmente, eles não compartilharam entre si nada além da surpresa mútua.\n    - Então você não é meu primo, hã? Murmurou o tanuki, cruzando as mãos e inclinando a cabeça.\n    - Que os deuses me livrem! – bufou o lagarto. - Talvez eu pareça com um demônio, mas por dentro eu sou o mesmo bom capitão Momoro!\n    Nagato paralisou por um momento, digerindo a informação.Pelo menos a estranha aura enfraqueceu e novamente pôde sentir as correntes mágicas, fazendo voltar sua vontade própria.Além disso, a dor de cabeça passou e ele recuperou sua visão nítida, que, por sua vez, o animou um pouco.\n- Eu sou Gomoe, esse é Nagato.\n- Nós sabemos quem você é - o lagarto baixou e pendurou - se na língua rosa. - Ela nos contou.\n- Então você está servindo a uma mulher.Completamente complicado. - Gomoe suspirou pesadamente e sentou - se no chão.\n- Não - disse Momoro.O mágico lagarto pulou no chão e sacudiu as escamas brilhantes. - Muitos meses ou talvez anos atrás...Eu não sei, perdi a conta, porque aqui o tempo passa diferente.\n    Nagato inclinou - se contra a parede.Ele ouviu atentamente a confissão do capitão, ao mesmo tempo tentando organizar os chacras e as fontes de energia mágica.\n- Nosso mestre é o grande Yaru, um oni poderoso, o demônio samurai.Durante séculos ele teve um grande poder, mas a fonte de seu poder e conhecimento foi apagada da memória humana.\n- Você mencionou algo sobre uma mulher - murmurou o ninja.\n-Sobre a princesa da lua. -Momoro assentiu com a cabeça. Ele atirou involuntariamente a língua para os lados, encostando delicadamente as pernas do shinobi.\n- Quem é essa? Nunca ouvi falar -disse Gomoe calmamente.\n-Claro que você não ouviu. Um tanuki nunca ouve coisas importantes, no máximo algo sobre os novos tipos de saquê.\n    O guaxinim mágico queria justificar sua espécie, mas ao final ele enfiou seus dentes afiados nos lábios e manteve o silêncio.\n-Eu sempre pensei que a Princesa da Lua era uma lenda. Além disso, mesmo que não, seu povo a tirou de nós há séculos.\n- A princesa Amaneru é descendente da própria Kaguya.É por isso que ela muitas vezes saía do palácio e navegava nas nossas costas em um navio de prata. Infelizmente, uma vez, o cortejo da princesa foi atingido por uma tempestade mágica de Yaru, que atingiu também a mim, minha equipe e a outros infelizes.\n-O povo da princesa não pôde ajudá-la?\n-Infelizmente não. - Momoro lambeu os lábios fingindo um sorriso. -A ilha é protegida por feitiços poderosos e não é possível vê - la.A princesa Amaneru foi presa. Oni espera até que se quebre sua força de vontade e quer forçá - la a liberar os segredos dos Povos da Lua.\n    Nagato roçou os lábios com a ponta do dedo.\n- E onde está o barco de prata?\n-Está esperando em um caverna por tempos melhores. Assim como todos nós.\n-Vocês não tentaram escapar? Perguntou Gomoe.\n    Momoro virou e abanou sua cauda azul e verde.\n- Claro que tentamos!Muitos de nós e nossos predecessores tentaram salvar a princesa ou simplesmente escapar!Cada um deles morreu, e antes que seus espíritos conseguissem voar para fora da ilha, Yaru as agarrou e escravizou naquela maldita terra, transformando - se em viciosas bolas de luz.Agora, seus pequenos corpos giram todos os dias em tormentos de seu fogo mágico - disse Momoro com tristeza, suspirando pesadamente. -Yaru nos ordenou para levar vocês ao calabouço, mas a princesa pensa que vocês podem nos ajudar.Que vocês são nossa última esperança para a liberdade.\n\n    O demônio olhou diretamente para os olhos de Nagato.O ninja sentiu uma empolgação e percebeu que seu destino estava começando a se realizar.Depois de tantos anos. Finalmente.Ele foi treinado para esse momento. Ele viveu para este momento.E por esse momento ele poderia ter morrido.\n    -Conte - me sobre os obstáculos que vou encontrar. E sobre Yaru.");
	}

	/// <summary>
	/// Registers "Chapter16": the sneak through the black stone fortress toward the princess, with
	/// Gomoe trailing behind. The text is a single literal.
	/// </summary>
	private void AddChapter16()
	{
		// Narration and dialogue alternate through "\n" and "\n    " inside the one literal. The
		// last lines are Gomoe alone after Nagato has run ahead, which sets up his help in
		// Chapter17.
		AddItem("Chapter16", "   Ele não acreditava que estivesse fazendo isso. Não. Claro que não era bobo o suficiente para sequer sonhar em derrotar o poderoso demônio. No entanto, conhecer a sugestão de Amaneru e passar pelos corredores escuros da fortaleza parecia uma loucura. Nagato poderia ter aceitado a ideia de Gomoe: fazer de conta que concorda em ajudar, depois entrar no lago subterrâneo e escapar no navio de prata. O mais rápido possível e o mais longe possível. Em seguida, ir ao encontro com a malandra mãe Shikiko, pegar o mapa roubado e navegar em direção à Ilha de Cristal.\n    Enquanto isso, Momoro reunia os fiéis à princesa, infelizes transformados em demônios, Gomoe percorreu alguns metros atrás dele, brincando com magia, rindo e cheirando cada pedaço em busca de saquê, enquanto Nagato ... Nagato ficou com o trabalho mais pesado, que era de se deslocar nas sombras, detectar armadilhas e neutralizar inimigos. Até aqui o jovem shinobi não teve sorte, pois, além de dois inofensivos morcegos, não encontraram fiéis criados de Yaru.\n- Limpo? - Perguntou o ninja, pressionando as costas contra a parede e olhando para o corredor ao lado. O castelo foi feito de pedra negra, o que o fez se sentir sufocado. Acostumado a espaços abertos e edifícios de madeira, ele se sentiu como um pássaro fechado em uma gaiola.\n- Sim - murmurou Gomoe, abanando a cauda para os lados. – Não há nem mesmo um copo de saquê em lugar algum. Não é de se admirar que eles desertem. Como você pode viver em tais condições?!\n    Nagato suspirou silenciosamente, sem tirar os olhos do corredor escuro.\n- Perguntei sobre potenciais inimigos. Se a área atrás de nós está limpa.\n- Você disse que sente os demônios - disse o youkai com um tom sombrio de satisfação.\n- Porque é isso mesmo, mas aqui há tantos que meus sentidos ficam loucos e eu posso não perceber algum.\n- Como na floresta?\n    Houve um momento desagradável de silêncio.\n- Sim, como na floresta - disse o ninja com os dentes fechados. - Então como fica. Nós temos uma cauda ou não?\n- Eu tenho, mas você ... Está bem, tá bem! Não olhe assim! Eu queria acalmar a situação! Quem sabe pela última vez, não é?\n- Gomoe…\n- Não há ninguém. Ao menos não estão tão perto para que possam nos prejudicar.\n    Shinobi assentiu, saltou o muro vizinho e ficou em silêncio, agachado em uma sombra e concentrado. O demônio revirou os olhos como se nada tivesse acontecido e começou a pisotear no centro do corredor.\n- Ainda assim penso que devemos mandar tudo para o espaço e correr para a caverna.\n- Não vamos fugir sem a princesa. Só ela pode fazer o navio navegar.\n    O tanuki acenou com a pata e revirou os olhos. Felizmente, ninguém o privou de seu boné favorito. Bom para eles.\n- Conseguiria de um jeito.\n- Não estou convencido - sussurrou o ninja, chegando, de acordo com as palavras de Momoro, à última escada do palácio de pedra.\n- O que importa é que eu estou aqui. O que você está fazendo?\n- Indo salvar a princesa - disse Nagato, subindo dois degraus de uma vez. - Quanto mais rápido fizer, o mais rápido sairemos dessa maldita ilha.\n- Mas - Gomoe ergueu a garra em sinal de protesto, mas o shinobi já tinha ido embora. - Porque lá ... Oh, ninja porcaria. E pensar que tinha que estar justo com alguém assim ... – O demônio se esticou. – De novo o mesmo. Mais uma vez o velho Gomoe terá que esforçar meus velhos ossos e salvar a situação. Eh, esses moleques.");
	}

	/// <summary>
	/// Registers "Chapter17": the fight with the chimera guard, ending when Nagato strikes its
	/// eyes. Chapter18 opens on the monster's fall, so the two entries read as one scene over two
	/// keys.
	/// </summary>
	private void AddChapter17()
	{
		// The first line is Nagato's unmarked thought, with no leading dash and a question mark,
		// and it is followed by a narration indent. The shouts "- Mire os olhos, garoto!" and "- O
		// que você está esperando?" use the usual dash because they are spoken aloud, while the
		// thought is not.
		AddItem("Chapter17", "   Onde foi parar esse tanuki preguiçoso? – pensou Nagato com raiva, saltando o último degrau. O ninja pisou suavemente no último andar da ala oriental do palácio, onde Yaru aprisionou a princesa.\n    O shinobi comprimiu os olhos e caminhou cautelosamente entre as sombras. Ele esperava por um labirinto de corredores, mas sua imaginação falhou novamente. Nagato concentrou-se interiormente, reunindo uma força interior e recorrendo à energia de correntes mágicas que fluíam por uma enorme câmara.\n    A visão do menino se afiou o suficiente para distinguir as formas que mal cortavam a neblina densa que cobria a sala.\n    O que Nagato pensava que fosse um conjunto de sombras estava se movendo. Em um piscar de olhos, saltou do chão em sua direção. Entre a névoa, brilharam garras e patas, os olhos vermelhos iluminaram a escuridão por um momento.\n    O shinobi saltou para o lado, mas o demônio foi extraordinariamente rápido. Assim que o ninja tocou o chão, a fera reapareceu em sua direção. Nagato jogou-se no chão, sacou a arma e esfaqueou o estômago do monstro.\n- O que?\n    O menino sentiu as lâminas encontrarem uma resistência maior do que contra uma rocha. O aço fez um som ameaçador, e depois de um tempo se despedaçou em dezenas de pequenos fragmentos. O ninja se levantou, lançando shurikens ao mesmo tempo. Assim como as punhais, essa arma também refletiu do corpo do monstro e se despedaçou.\n    O monstro berrou furiosamente, virou-se e desapareceu na névoa densa. O shinobi, já sem fôlego, conseguiu recuar para a escada, ou melhor, para o lugar onde ele pensava que ela estava.\n    O rugido ensurdecedor se espalhou para o lado direito. Nagato virou-se para aquele lado. A escuridão desapareceu por um momento com o brilho dos olhos vermelhos e das garras que agarravam a barreira mágica e amarela do shinobi. A figura que o ninja viu era um corpo deformado composto de partes de vários animais, o que o deixou chocado. A besta atacou novamente, com fúria.\n    O escudo de Nagato desapareceu, e a força do feitiço destruído o enviou para a outra extremidade da sala. O menino bateu contra a parede e caiu gemendo no chão. O monstro rugiu triunfante e preparou-se para o ataque final. O shinobi sabia disso, mas a verdade cruel apareceu: ele não poderia derrotar o demônio. Não conseguiria escapar. Acabou. Apesar do medo e do lamento, mágoa consigo mesmo , Nagato abriu bem os olhos e pegou a última arma que faltava. Ele olhará diretamente nos olhos da morte. Morrerá tentando vencer. Assim como se espera.\n- Mire os olhos, garoto!\n    O ninja ergueu as sobrancelhas, foi a única maneira como pôde reagir. O guarda demoníaco pendia no ar, amarrado com uma corrente mágica.\n- O que você está esperando?\n    Antes de Gomoe terminar, Nagato saltou em pé, colocando toda a sua força e o chakra na pancada. A lâmina entrou nos olhos até a alça. O shinobi puxou e esfaqueou novamente em um segundo golpe que foi tão rápido, que não poderia ser apenas efeito de treinamento.");
	}

	/// <summary>
	/// Registers "Chapter18": the door opened with the seal, the meeting with Amaneru and the
	/// escape begun with Gomoe carrying her. The text is a single literal.
	/// </summary>
	private void AddChapter18()
	{
		// Some dialogue lines end with a space before "\n", for example after "Temos que fazer
		// algo!", and the displayed line keeps that space. One exclamation has no space between
		// "!" and the dash that follows, and that too is kept as written.
		AddItem("Chapter18", "   O monstro gritou desesperadamente, caindo no chão e ficando paralisado. A névoa escura começou a diminuir até desaparecer completamente no corpo da quimera.\n- Não é de se admirar que tinha tanto ímpeto - disse o tanuki, olhando criticamente para o corpo. - Você está inteiro?\n- Eu sim. Mas não as minhas armas. - Nagato fez uma careta. - Aliás, obrigado pela ajuda. Sem você, eu não conseguiria.\n- Mas eu não fiz nada. - Gomoe coçou a boca. - Você que revocou as algemas.\n- O que? Como? De qualquer forma, não importa. Vamos conversar no barco.\n- Se ficarmos adiando, pode ser que não dê tempo.\n    O ninja enviou ao demônio um sorrisinho amigável. Mesmo que ele realmente tivesse alcançado a magia desconhecida de alguma forma, no fundo tinha certeza de que o tanuki desempenhou um papel significativo na vitória. Talvez ele não soubesse qual, mas prometeu a si mesmo que pensaria nisso mais tarde quando o navio de prata navegasse em águas seguras.\n    Nagato tirou o selo do pescoço do demônio e caminhou até a grande porta decorada. O símbolo se encaixava perfeitamente no buraco oco, e assim que as partes se uniram, os símbolos gravados brilharam a ouro e as grandes portas se abriram.\n    O shinobi passou pela soleira com cautela, seguido de perto por um silencioso e concentrado Gomoe. Desta vez, a câmara impressionava pelas cores dos cristais de gelo refletindo as lanternas mágicas e os fogos giratórios - as almas desafortunadas e fiéis à princesa.\n    Amaneru estava de pé em um pedestal. Seu quimono branco às vezes se fundia com o branco da sala. A pele branca e brilhante contrastava com olhos negros e longos cabelos decorados com ornamentos de cristal.\n- Eu sabia que vocês poderiam conseguir – sussurrou ela, sorrindo gentilmente.\n- Não há tempo para isso - disse Nagato imprudentemente, enquanto se aproximava da menina.\n- É a princesa!- disparou o demônio. – Se comporte, moleque!\n- Não, ele está certo. Antes de tudo, temos que sair daqui. Momoro e seus ... amigos logo estarão em uma caverna.\n- Você pode ir?\n    Amaneru sacudiu a cabeça e levantou o quimono. As pernas da princesa se transformaram em cristal, tornando impossível fazer qualquer movimento.\n- Você vai carregá-la - ordenou Nagato, e antes que alguém pudesse protestar, o ninja levantou a garota e a colocou sobre as costas do demônio, que estava chocado.\n- Mas as pernas dela! – disse Gomoe. – Temos que fazer algo! \n- Depois! – gritou Nagato, quebrando um pedaço de cristal afiado.  \n- Eu conheço o caminho – disse Amaneru. – Momoro me descreveu. Eu os guiarei… Se é que pode-se dizer assim. \n- Vossa Alteza pode tudo!\n    O shinobi revirou os olhos e caminhou atrás do guaxinim mágico e da princesa que instruía.\n- Pobre capitão Wako... Ele ficou louco de tanta dor e sofrimento - disse a princesa tristemente, limpando suas lágrimas. - Ele só queria me proteger ... Só que ...\n    Nagato observou involuntariamente o corpo da besta. Franziu a testa. Em vez de um corpo horrível da quimera, ele viu o corpo de um homem de pele clara. Pela primeira vez, o ninja sentiu culpa, e em sua cabeça apareceu um ressentimento consigo mesmo. Mas tudo desapareceu tão rapidamente como apareceu.");
	}

	/// <summary>
	/// Registers "Chapter19": the run to the underground lake, broken by a vision of a masked
	/// warrior. The AddItem call sits after an empty line in the method body, which has no effect
	/// on the text.
	/// </summary>
	private void AddChapter19()
	{
		
		// The warrior's first words are a line with no "- " prefix, the same style used for unseen
		// voices in Chapter13; his later lines use the usual dash once he appears. One piece ends
		// in "\n\n    ", which puts a blank line before the paragraph in which the vision breaks
		// off.
		AddItem("Chapter19", "- É lá! Lá perto! – gritou a princesa da lua. - Vocês vêem? As escadarias! Elas conduzem diretamente para um lago subterrâneo!\n"+
            "Ela não teve que repetir duas vezes. Gomoe agarrou Amaneru com força e começou a correr, provavelmente da forma mais rápida em toda a vida. Nagato também acelerou, mas não conseguiu andar correr passos , quando sua cabeça começou a girar e sentiu um gosto de sangue em sua boca.\n"+
            "Você não pode deixá-la ir! Você não pode liberá-la! Você não pode trazer o mal novamente!\n    O ninja parou. O mundo estava girando. Em um piscar de olhos, a câmara se transformou em uma praça de um templo, relâmpagos atravessavam o céu escuro, acompanhados por um vendaval. À sua frente havia um guerreiro alto que segurava uma longa katana. O rosto do inimigo estava escondido por uma máscara demoníaca coroada de chifres.\n"+
            "- Você não pode agir contra a vontade dos deuses! Você não deve liberá-la! Se fizer isso, você vai condenar todos nós para a destruição!\n"+
            "    Nagato franziu a testa e agarrou o cristal e os punhais.\n"+
            "- Não tenho medo de seus truques miseráveis, demônio. Saia agora do meu caminho e deixe-me ir - gritou Shinobi.\n"+
            "    Um raio atingiu o telhado de um templo nas proximidades, provocando faíscas.\n"+
            "- Ela te seduziu com seus truques. Você deve entender isso, ou vai morrer. O demônio apontou o punhal para o menino. – Assim como centenas de tolos antes de você. Cada um deles agora se arrepende de suas ações. Você também vai!\n\n    O ninja se atirou no guerreiro. Ele balançou a arma, mas antes de poder alcançar o alvo, Nagato sentiu uma forte dor e a visão desapareceu. O menino respirou fundo.\n"+
            "- Apresse-se! Eu lhe imploro! - gritou a princesa. - Yaru está a ponto de quebrar meus feitiços protetores!\n    O shinobi apertou os dentes e se forçou a correr, embora todos os movimentos rasgassem sua pele queimada com fogo vivo. Mas ele estava correndo, ignorando a dor e o sofrimento. Assim como foi treinado.");
	}

	/// <summary>
	/// Registers "Chapter20", the last entry that Initialize adds: the escape on the silver ship
	/// and Nagato's closing unease. No key past "Chapter20" is added anywhere here.
	/// </summary>
	private void AddChapter20()
	{
		// The main narrative is one literal that ends in "\n", and a second literal joined with +
		// holds the closing passage with no dash. That passage therefore shows on its own line
		// after the scene, set apart from both speech and indented narration.
		AddItem("Chapter20", "   A brisa agradável tocava o rosto de todos. A lua crescente desapareceu atrás do horizonte, enquanto o barco de prata navegava apressadamente pelas águas tranquilas do oceano.\n    Amaneru dedicou toda a sua energia à cura de seus fiéis guardas, liderados pelo ferido Momoro. Apesar da insistência, a princesa decidiu que ela cuidar das pernas na noite seguinte, quando poderia aproveitar a magia da lua.\n    Gomoe sentou-se confortavelmente e abriu uma garrafa de saquê. Havia um pequeno demônio-lagarto encostado no guaxinim, onde o tanuki encontrou um companheiro para beber e contar histórias.\n- Tudo bem? Perguntou Amaneru, sorrindo suavemente, com preocupação.\n- Sim. Claro. Por que você pergunta, vossa alteza?\n    A princesa riu na manga do quimono.\n- Você parece deprimido, embora conseguimos fugir antes de enfrentar Yaru.\n- Me perdoe. É a fadiga. Eu tenho que descansar.\n- Na parte inferior você encontrará cômodos confortáveis. Você pode escolher qual quiser.\n    Nagato inclinou a cabeça e foi para o convés. E não pretendia reclamar. Ele entrou no primeiro quarto e caiu na cama estreita, se livrando da camada de roupas que estava em cima.\n    A cicatriz em seu peito espumava – uma recordação após o encontro com Yaru. Com um demônio, ou melhor, alguém que foi apresentado como um monstro. O ninja fechou os olhos. A última coisa que ele tinha visto antes de dormir era a máscara do mestre da ilha mágica.\n"+
            "Você se opôs à vontade dos deuses. Você liberou algo que custou a vida de muitas criaturas. Você trouxe o mal antigo para este mundo. Agora você terá uma longa luta com o que você libertou e com aquilo que acontecerá por conta de sua ingenuidade. Lute ou morra. Escolha com sabedoria antes de receber a sentença de uma condenação eterna.");
	}
}
