/*
 * Holds fixed sets of English example sentences as public string arrays on a Unity component, with
 * each array gathering sentences built on one shared phrase or grammar pattern. Start and Update
 * contain no statements, so the arrays are plain data that other code reads by getting a reference
 * to this component and indexing a field. The fields are public on a MonoBehaviour, so Unity
 * serializes them. The inline initializers only seed a component when it is first added or reset;
 * after that, the values saved in the scene or prefab are used. Most arrays hold ten entries, but
 * fifteen hold five to eight and one holds sixteen, so readers must use Length rather than a fixed
 * count.
 */
using UnityEngine;

/// <summary>
/// Each Elist instance runs these initializers for itself, so two components never share an array
/// object unless some code assigns one to the other. Because the fields are public and mutable, any
/// holder of the component can replace an array or overwrite one element, and every later reader of
/// that component then sees the change.
/// </summary>
public class Elist : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }


    /// <summary>
    /// Ten sentences built on "this is", including one negative (index 7) and two questions
    /// (indices 8 and 9). Valid indices are 0 to 9; the trailing comma before the closing brace
    /// adds no element, so Length stays 10. Editing the text here changes only components added or
    /// reset afterwards, because saved components keep their serialized copy.
    /// </summary>
    public string[] Elist_A1 = new string[]
    {"This is my book.",
     "This is my sister.",
     "This is a famous Italian restaurant.",
     "This is fine.",
     "This is Takashi.",
     "This is a rare example.",
     "This is my first time abroad.",
     "This isn't mine.",
     "Is this yours?",
     "Is this true?",};

    /// <summary>
    /// Sentences using forms of "be" (am, are, is, was, were) with adjectives, ages and places,
    /// including a negative at index 6 and past-tense forms at indices 7 to 9. Ten entries, indices
    /// 0 to 9.
    /// </summary>
    public string[] Elist_A2 = new string[]
   {"I am fine.",
     "I am thirty years old.",
     "You are very tall.",
     "I am from Japan.",
     "Is she from New York?",
     "They are all young.",
     "He isn't busy with work.",
     "Were you sick yesterday?",
     "I was quiet when I was small.",
     "We were at the summit.",};

    /// <summary>
    /// Simple present with ordinary verbs; indices 3 and 9 carry the third-person forms "studies"
    /// and "Does". Ten entries.
    /// </summary>
    public string[] Elist_A3 = new string[]
   {"I play golf.",
     "You like music.",
     "I study English after work.",
     "He studies English every Saturday.",
     "We play tennis every other Saturday.",
     "I like meat better than fish.",
     "I eat a bowl of miso soup in the morning.",
     "I don't have a reservation.",
     "Do you have any plans for this weekend?",
     "Does he like spicy food?",};

    /// <summary>
    /// Present progressive at indices 0 to 8, apart from the past progressive at index 8, and a
    /// progressive used for a future plan at index 9. Ten entries.
    /// </summary>
    public string[] Elist_A4 = new string[]
   {"I am going to Tokyo.",
     "I am thinking about you.",
     "I am looking for a souvenir.",
     "They are running in the park now.",
     "We are not listening to music.",
     "He isn't watching TV now.",
     "Are you thinking about her?",
     "What are you doing now?",
     "She was cooking dinner at that time.",
     "I am working all day tomorrow.",};

    /// <summary>
    /// Simple past, mixing irregular verbs (had, got, drank, left) with "was/were" and "didn't/Did"
    /// forms at indices 6 to 9. Ten entries.
    /// </summary>
    public string[] Elist_A5 = new string[]
   {"I had a cold.",
     "I got up late this morning.",
     "He drank too much yesterday.",
     "She left the office a few minutes ago.",
     "He was upset when he heard that news.",
     "We were late because of the train delay.",
     "I didn't call him last night.",
     "We didn't go to Tokyo last week.",
     "Did you have a good time last weekend?",
     "Did they go to Kyoto two weeks ago?",};

    /// <summary>
    /// "There is/are" sentences. Index 2 is the only plural "There are"; index 6 is the inverted
    /// question "Is there". Ten entries.
    /// </summary>
    public string[] Elist_A6 = new string[]
   {"There is a problem.",
     "There is a new restaurant near here.",
     "There are some problems.",
     "There is a post office over there.",
     "There is a new movie coming up next week.",
     "There is a convenience store in front of the station.",
     "Is there a smoking area around here?",
     "There isn't anything to say.",
     "There is nothing to do today.",
     "What is there under the table?",};

    /// <summary>
    /// Every entry starts with "What" and ends with "?". The string at index 3, "What do you want
    /// to eat?", is also the text at index 8 of Elist_E2, so an exact-text search across all arrays
    /// returns two matches for it.
    /// </summary>
    public string[] Elist_B1 = new string[]
   {"What is this?",
     "What is your favorite food?",
     "What is the difference between dogs and cats?",
     "What do you want to eat?",
     "What does she study at university?",
     "What did he give you for your birthday?",
     "What are they thinking about?",
     "What are you going to eat for dinner?",
     "What color is your car?",
     "What time did you arrive here?",};

    /// <summary>
    /// Ten questions, each starting with "Who" and ending with "?". Indices 4 to 9 use "Who" as the
    /// subject with no auxiliary verb.
    /// </summary>
    public string[] Elist_B2 = new string[]
   {"Who is that girl?",
     "Who is your teacher?",
     "Who does she want to see?",
     "Who did you see at the party?",
     "Who plays the piano?",
     "Who knows the truth about that?",
     "Who was at the office then?",
     "Who told you the news?",
     "Who made this cake?",
     "Who will be the next president?",};

    /// <summary>
    /// Questions about time. Index 9 begins "From when" rather than "When", so a test for a leading
    /// "When" matches only indices 0 to 8.
    /// </summary>
    public string[] Elist_B3 = new string[]
   {"When is her birthday?",
     "When is convenient for you?",
     "When do you go to school?",
     "When does he see her?",
     "When did you get married?",
     "When did you get back from your trip?",
     "When are you going to take a trip to Nagoya?",
     "When will you be back?",
     "When will you go to Thailand from?",
     "From when does school start?",};

    /// <summary>
    /// Ten questions, all starting with "Where". Indices 6 to 8 share the prefix "Where can I".
    /// </summary>
    public string[] Elist_B4 = new string[]
   {"Where is the station?",
     "Where is the nearest drugstore?",
     "Where are you from?",
     "Where in Japan are you from?",
     "Where does he work?",
     "Where did you buy these leather goods?",
     "Where can I buy a subway ticket?",
     "Where can I catch a taxi?",
     "Where can I find a place to change money?",
     "Where would you like to go?",};

    /// <summary>
    /// Ten "Why" questions. Elist_C2 entries also begin with "Why", so a prefix test on "Why" alone
    /// cannot tell which of the two arrays a sentence came from.
    /// </summary>
    public string[] Elist_B5 = new string[]
    {"Why do you think so?",
      "Why do you say that?",
      "Why do you go to bed so early?",
      "Why is she studying English?",
      "Why did you go to Tokyo?",
      "Why was she late for meeting yesterday?",
      "Why are you going to quit your job?",
      "Why were you absent yesterday?",
      "Why couldn't you come last night?",
      "Why are you in such a hurry?",};


    /// <summary>
    /// Ten "How" questions about manner or state. Elist_C1, C4, C7, C8 and C9 also start with
    /// "How", so a "How" prefix match also picks up sentences from those arrays.
    /// </summary>
    public string[] Elist_B6 = new string[]
      {"How are you?",
        "How is your new job?",
        "How is the weather there?",
        "How do you go to work?",
        "How do you spend your holidays?",
        "How do you feel today?",
        "How did you get to the airport?",
        "How did she tell the truth to him?",
        "How can I use this?",
        "How will he go to university?",};

    /// <summary>
    /// Ten "Which" questions. Indices 6 and 7 put a noun straight after "Which", and indices 8 and
    /// 9 use "should".
    /// </summary>
    public string[] Elist_B7 = new string[]
   {"Which is yours?",
     "Which is correct?",
     "Which is better?",
     "Which do you like better?",
     "Which do you want, tea or coffee?",
     "Which is she going to order?",
     "Which flower do you recommend?",
     "Which man do you want to hire?",
     "Which should I choose?",
     "Which bus should I take?",};

    /// <summary>
    /// Ten "Whose" questions. Indices 1 and 2 hold the same question in two word orders ("Whose is
    /// this book?" and "Whose book is this?").
    /// </summary>
    public string[] Elist_B8 = new string[]
    {"Whose is this?",
     "Whose is this book?",
     "Whose book is this?",
     "Whose cell phone is this?",
     "Whose wallet is this?",
     "Whose erasers are those?",
     "Whose parents are they?",
     "Whose are these shoes?",
     "Whose car do you like the best?",
     "Whose umbrella did you take?",};

    /// <summary>
    /// All ten entries start with "How about", followed by a noun at indices 0 to 4, a noun phrase
    /// at 5 and 6, and an -ing form at 7 to 9.
    /// </summary>
    public string[] Elist_C1 = new string[]
    {"How about lunch?",
      "How about that?",
      "How about you?",
      "How about next Saturday?",
      "How about running?",
      "How about a piece of cake?",
      "How about another cup of coffee?",
      "How about going to the movies?",
      "How about going fishing?",
      "How about having some more?",};

    /// <summary>
    /// Suggestions with "Why don't you" at indices 0 to 6 and "Why don't we" at indices 7 to 9. Ten
    /// entries.
    /// </summary>
    public string[] Elist_C2 = new string[]
    {"Why don't you use this?",
      "Why don't you try this on?",
      "Why don't you go to the party?",
      "Why don't you read this book?",
      "Why don't you come in?",
      "Why don't you work out at the gym?",
      "Why don't you go home and rest?",
      "Why don't we have lunch today?",
      "Why don't we go swimming?",
      "Why don't we go out for a drink?",};

    /// <summary>
    /// Questions on "What kind of". Index 1 uses the plural "kinds", so an exact "What kind of"
    /// prefix matches 9 of the 10 entries.
    /// </summary>
    public string[] Elist_C3 = new string[]
    {"What kind of food is this?",
     "What kinds of soft drinks do you have?",
     "What kind of song do you like?",
     "What kind of book are you looking for?",
     "What kind of restaurant did you go to?",
     "What kind of person was he?",
     "What kind of food do you want to eat?",
     "What kind of food do you like the best?",
     "What kind of weather is it today?",
     "What kind of place is Sri Lanka?",};

    /// <summary>
    /// Frequency questions, all starting with "How often". Indices 7 and 8 switch to the present
    /// perfect "have you been".
    /// </summary>
    public string[] Elist_C4 = new string[]
    {"How often do you drink?",
     "How often do you play tennis?",
     "How often do you play golf?",
     "How often do you go to the movies?",
     "How often are there trains to Kyoto?",
     "How often do you practice the piano?",
     "How often do you take a bath a week?",
     "How often have you been there?",
     "How often have you been abroad?",
     "How often do you have a chance to speak English?",};

    /// <summary>
    /// "What ... like?" questions. Indices 7 to 9 use "What is it like to" plus a verb; index 6 is
    /// in the past tense.
    /// </summary>
    public string[] Elist_C5 = new string[]
    {"What is this like?",
     "What is this drink like?",
     "What is your friend like?",
     "What is his boss like?",
     "What is your new car like?",
     "What is the weather like?",
     "What was his concert like?",
     "What is it like to live in London?",
     "What is it like to work at hospital?",
     "What is it like to become famous in Japan?",};

    /// <summary>
    /// Ten "What time" questions that mix present, past, future and progressive forms across
    /// indices 0 to 9.
    /// </summary>
    public string[] Elist_C6 = new string[]
    {"What time is it now?",
     "What time is your flight?",
     "What time do you go to bed?",
     "What time do you usually get up?",
     "What time does it start?",
     "What time do you close?",
     "What time did you eat lunch yesterday?",
     "What time will you leave?",
     "What time will he be back?",
     "What time are you coming home?",};

    /// <summary>
    /// Ten questions starting with "How many", each followed by a plural countable noun. Index 9
    /// asks about a number of times.
    /// </summary>
    public string[] Elist_C7 = new string[]
   {"How many books do you want?",
     "How many family members does she have?",
     "How many students are there in the school?",
     "How many degrees is it?",
     "How many books did he buy?",
     "How many games did they play?",
     "How many cars were parked in the parking area?",
     "How many people will come to the party?",
     "How many minutes will it take?",
     "How many times have you been to Hawaii?",};

    /// <summary>
    /// Ten questions starting with "How much". Indices 3 to 5 ask about price; the others ask about
    /// an amount.
    /// </summary>
    public string[] Elist_C8 = new string[]
    {"How much water do you need?",
      "How much traffic is there?",
      "How much money do you have?",
      "How much is the room charge?",
      "How much does it cost?",
      "How much will it cost to go by air?",
      "How much money did you spend in total?",
      "How much information can you get on the Internet?",
      "How much Japanese can he speak?",
      "How much longer are you planning on living in Paris?",};

    /// <summary>
    /// Ten "How long" questions about duration. Index 8 uses the past "were you" and index 9 the
    /// present perfect "have you been", with the same place.
    /// </summary>
    public string[] Elist_C9 = new string[]
    {"How long is it going to take?",
     "How long is the flight from Thailand to Japan?",
     "How long does it keep for?",
     "How long can you wait?",
     "How long does it take by Shinkansen from Tokyo to Osaka?",
     "How long does it usually take to get to your office?",
     "How long will it take me to drive to Narita on Sunday?",
     "How long will it take to reach the top of the mountain?",
     "How long were you in Japan?",
     "How long have you been in Japan?",};

    /// <summary>
    /// Ten requests, all starting with "Will you" and ending with "?".
    /// </summary>
    public string[] Elist_D1 = new string[]
   {"Will you help me?",
     "Will you ask her?",
     "Will you go there instead of me?",
     "Will you go to the supermarket for me?",
     "Will you confirm it?",
     "Will you keep my baggage until four o'clock?",
     "Will you turn down the music?",
     "Will you tell me how to get to the station?",
     "Will you go on a date with me?",
     "Will you have some more coffee?",};

    /// <summary>
    /// Ten requests, all starting with "Can you" and ending with "?". Index 3 adds "please".
    /// </summary>
    public string[] Elist_D2 = new string[]
   {"Can you close the door?",
     "Can you help me?",
     "Can you show it to me?",
     "Can you open the window, please?",
     "Can you come to the party tonight?",
     "Can you pass me the salt?",
     "Can you get that for me?",
     "Can you give me a discount?",
     "Can you call me at six?",
     "Can you fix my watch in an hour?",};

    /// <summary>
    /// Ten requests, all starting with "Would you". Index 7 is the same as Elist_D1 index 7 except
    /// for its first word.
    /// </summary>
    public string[] Elist_D3 = new string[]
   {"Would you open the window?",
     "Would you call me later?",
     "Would you please turn down the music?",
     "Would you go on a date with me?",
     "Would you marry me?",
     "Would you shake my hand?",
     "Would you come here for a minute?",
     "Would you tell me how to get to the station?",
     "Would you get the milk from the refrigerator for me?",
     "Would you be able to help me?",};

    /// <summary>
    /// Ten polite requests, all starting with "Could you" and ending with "?".
    /// </summary>
    public string[] Elist_D4 = new string[]
   {"Could you help me?",
     "Could you speak loudly?",
     "Could you say it again?",
     "Could you speak more slowly?",
     "Could you hold on a second?",
     "Could you take a picture, please?",
     "Could you tell me how to get to the airport?",
     "Could you give me the information?",
     "Could you show me another one?",
     "Could you tell us what we should do?",};

    public string[] Elist_D5 = new string[]
    {"May I try this on?",
      "May I help you?",
      "May I go with you?",
      "May I join you?",
      "May I introduce myself?",
      "May I open the window?",
      "May I have your name, please?",
      "May I have a glass of water?",
      "May I have some more bread, please?",
      "May I have a room with a nice view?",};

    public string[] Elist_D6 = new string[]
  {"Can I open the window?",
    "Can I have some water?",
    "Can I get more bread, please?",
    "Can I try this on?",
    "Can I get your phone number?",
    "Can I borrow your umbrella?",
    "Can I throw this away?",
    "Can I take the day off tomorrow?",
    "Can I enter the building?",
    "Can I talk to you for a second?",};

    /// <summary>
    /// Indices 0 to 7 begin with "Could I" and indices 8 and 9 begin with "Could you please", so a
    /// "Could I" prefix test matches eight of the ten entries.
    /// </summary>
    public string[] Elist_D7 = new string[]
  {"Could I ask you a question?",
    "Could I use the restroom?",
    "Could I make a reservation?",
    "Could I open the window?",
    "Could I have a little time?",
    "Could I get something to drink?",
    "Could I get some more cookies for my kids?",
    "Could I get some water, please?",
    "Could you please call a taxi for me?",
    "Could you please help me to carry my luggage to the room?",};

    /// <summary>
    /// Indices 0 to 2 spell "OK" and indices 3 to 9 spell "okay". A case-sensitive match on "Is it
    /// okay" therefore finds 7 entries. Indices 7 to 9 use "for me/you to" in place of "if".
    /// </summary>
    public string[] Elist_D8 = new string[]
   {"Is it OK if I sit here?",
     "Is it OK if I borrow this book?",
     "Is it OK if I drink beer here?",
     "Is it okay if I order now?",
     "Is it okay if I smoke here?",
     "Is it okay if I walk through here?",
     "Is it okay if I borrow these books?",
     "Is it okay for me to love you?",
     "Is it okay for me to delete this?",
     "Is it okay for you not to go to hospital?",};

    /// <summary>
    /// "want" followed by a noun. Index 4 is in the past tense, indices 5 to 7 are questions, and
    /// index 9 uses "wants" with an -ing form. Ten entries.
    /// </summary>
    public string[] Elist_E1 = new string[]
   {"I want a hamburger.",
     "I want some chocolate.",
     "I want your telephone number.",
     "He wants a meeting with you next week.",
     "I wanted an apple.",
     "Do you want another beer?",
     "What sort of car do you want?",
     "What do you want from me?",
     "Children want plenty of sleep.",
     "This watch wants repairing.",};

    /// <summary>
    /// "want to" followed by a verb, with negatives at indices 3, 6 and 7. Index 8 duplicates
    /// Elist_B1 index 3, and index 9 places an object before "to".
    /// </summary>
    public string[] Elist_E2 = new string[]
   {"I want to go shopping.",
     "I want to be good at English.",
     "I want to eat something sweet.",
     "He doesn't want to go to the movies.",
     "Do you want to come with us?",
     "I wanted to visit his friend.",
     "She didn't want to go back to Japan.",
     "He didn't want to talk about it.",
     "What do you want to eat?",
     "I want him to be a doctor in the future.",};

    public string[] Elist_E3 = new string[]
   {"I would like a book.",
     "I would like some juice.",
     "I would like a window seat.",
     "I would like two tickets, please.",
     "I would like something to eat.",
     "I would like something to drink.",
     "I would like some more coffee.",
     "I would like a little more of the whisky.",
     "I would like a carton of milk.",
     "I would like a hot drink.",};

    public string[] Elist_E4 = new string[]
   {"I would like to change my seat.",
     "I would like to have a strong coffee.",
     "I would like to go to the bathroom.",
     "I would like to go to the subway station.",
     "I would like to swim in the sea.",
     "I would like to make a reservation.",
     "I would like to get a refund.",
     "I would like to try this on.",
     "I would like to talk to you more.",
     "I would like to go to London someday.",};

    /// <summary>
    /// Offers with "Would you like" plus a noun at indices 0 to 6. Indices 7 to 9 start with "How"
    /// or "What" instead.
    /// </summary>
    public string[] Elist_E5 = new string[]
   {"Would you like some water?",
     "Would you like a cup of tea?",
     "Would you like another cup of coffee?",
     "Would you like something to eat?",
     "Would you like anything to drink?",
     "Would you like it for here or to go?",
     "Would you like your drink with meal or later?",
     "How would you like your steak?",
     "What size would you like?",
     "What room would you like?",};

    /// <summary>
    /// Invitations with "Would you like to" plus a verb. Indices 7 and 8 start with "What", and
    /// index 9 inserts "me" before "to".
    /// </summary>
    public string[] Elist_E6 = new string[]
   {"Would you like to go to lunch?",
     "Would you like to play together?",
     "Would you like to dance with me?",
     "Would you like to leave a message?",
     "Would you like to play tennis?",
     "Would you like to go shopping at the mall?",
     "Would you like to come with me?",
     "What would you like to eat?",
     "What would you like to drink?",
     "Would you like me to wash the dishes?",};

    /// <summary>
    /// Only five entries, at indices 0 to 4. A caller that assumes ten entries would throw
    /// IndexOutOfRangeException at index 5.
    /// </summary>
    public string[] Elist_F1 = new string[]
   {"I have a cat.",
     "I have a computer.",
     "I have a house.",
     "I have a daughter.",
     "Do you have a smartphone?",};

    public string[] Elist_F2 = new string[]
   {"I have a cold.",
     "I have a good idea.",
     "I have no idea.",
     "I have a dream.",
     "I have a reservation.",
     "I had a reservation.",
     "Do you have time to talk?",};

    /// <summary>
    /// Five entries, at indices 0 to 4, where "have" means eating or drinking. Index 1 uses "has"
    /// and index 2 uses "had".
    /// </summary>
    public string[] Elist_F3 = new string[]
   {"I have breakfast every day.",
     "She has coffee every day.",
     "I had beef for lunch.",
     "I want to have icy beer.",
     "I usually have lunch at home.",};

    /// <summary>
    /// Five entries, at indices 0 to 4, where a thing "has" a part. Index 4 is the negative
    /// "doesn't have".
    /// </summary>
    public string[] Elist_F4 = new string[]
   {"These rooms have windows.",
     "The computer has a speaker.",
     "That house has solar panels on its roof.",
     "My car has an airbag.",
     "My laptop doesn't have a DVD drive.",};

    /// <summary>
    /// Six entries, at indices 0 to 5, where "have" refers to an event or experience. Indices 1 and
    /// 3 use the progressive "having".
    /// </summary>
    public string[] Elist_F5 = new string[]
   {"I had fun today.",
     "Are you having fun?",
     "I had a party last night.",
     "They are having a meeting.",
     "We had an earthquake yesterday.",
     "He had an accident on his way home.",};

    /// <summary>
    /// Five entries, at indices 0 to 4, where "make" means to produce. Index 4 is the passive "was
    /// made in".
    /// </summary>
    public string[] Elist_G1 = new string[]
   {"I made a desk.",
     "She made a delicious cake.",
     "My dad makes his breakfast every day.",
     "I make my bed every day.",
     "This desk was made in China.",};

    /// <summary>
    /// Five entries. Indices 0 and 1 use "made from", indices 2 and 4 use "made of", and index 3
    /// uses "make" for a sum.
    /// </summary>
    public string[] Elist_G2 = new string[]
   {"Wine is made from grapes.",
     "Cheese is made from milk.",
     "The desk is made of wood.",
     "Five and seven make twelve.",
     "What is this made of?",};

    /// <summary>
    /// Six entries, at indices 0 to 5, pairing "make" with a noun. Indices 3 and 4 use "will make"
    /// for what someone will become.
    /// </summary>
    public string[] Elist_G3 = new string[]
   {"I made a reservation.",
     "I made a decision.",
     "I made a mistake.",
     "You will make a good father.",
     "He will make a good teacher.",
     "I made a promise to go fishing with my friend.",};

    /// <summary>
    /// Five entries. Indices 0, 1 and 3 use "make" with an object and a bare verb, index 2 uses an
    /// object and an adjective, and index 4 has a plain object.
    /// </summary>
    public string[] Elist_G4 = new string[]
   {"My father made me study.",
     "They make me smile all the time.",
     "The song makes him kind of sad.",
     "I made him leave the office.",
     "The board meeting made an important decision.",};

    /// <summary>
    /// Seven entries, at indices 0 to 6, each using "take" in a different sense. Index 6 uses
    /// "takes" for time needed.
    /// </summary>
    public string[] Elist_H1 = new string[]
   {"I took a book off the shelf.",
     "I will take some fish.",
     "She took first prize.",
     "She took my hand.",
     "I took some photos in the museum.",
     "I will take a day off tomorrow.",
     "It takes fifteen minutes to walk to the station.",};

    /// <summary>
    /// Five entries, at indices 0 to 4, where "take" moves someone or something to a place.
    /// </summary>
    public string[] Elist_H2 = new string[]
   {"I will take you home.",
     "Take an umbrella with you.",
     "He took me to the beach.",
     "She takes her dog to the park.",
     "This train will take you to your home town.",};

    /// <summary>
    /// Five entries, at indices 0 to 4, where "take" means to accept or receive. Index 4 uses the
    /// -ing form "taking".
    /// </summary>
    public string[] Elist_H3 = new string[]
   {"I take the medicine every day.",
     "You should take the advice.",
     "We took him into our group.",
     "I am going to take his offer.",
     "I am looking forward to taking your class tomorrow.",};

    /// <summary>
    /// Five entries, at indices 0 to 4, all built on "take ... off" or "took off".
    /// </summary>
    public string[] Elist_H4 = new string[]
   {"I can't take my eyes off you.",
     "Please take your shoes off at the entrance.",
     "Never take your eyes off the child.",
     "He took off his jacket and his shoes.",
     "Take your hands off the fragile.",};

    /// <summary>
    /// Six entries, at indices 0 to 5, pairing "take" with an action noun such as walk, care, rest,
    /// bath, taxi or meal.
    /// </summary>
    public string[] Elist_H5 = new string[]
   {"I take a walk before breakfast every day.",
     "Can you take care of my baby for a second?",
     "Let's take a rest for a while.",
     "I take a bath every day.",
     "I am going to take a taxi to the hotel.",
     "We take a meal three times a day.",};

    /// <summary>
    /// Advice with "should". Index 4 is a question, and indices 7 and 8 use "should not". Ten
    /// entries.
    /// </summary>
    public string[] Elist_I1 = new string[]
   {"You should call him.",
     "You should try it.",
     "You should be there.",
     "You should be careful.",
     "Should he find a new job?",
     "You should go to bed early tonight.",
     "You should tell him directly.",
     "You should not call her at midnight.",
     "You should not make a sound.",
     "You should be temperate in drinking.",};

    /// <summary>
    /// Obligation with "have to" and its forms has, don't, Do, had and didn't. Ten entries.
    /// </summary>
    public string[] Elist_I2 = new string[]
   {"I have to go back to work.",
     "She has to change trains at Kyoto.",
     "We have to leave here before ten o'clock.",
     "I have to meet him before I leave for America.",
     "You don't have to get a driver's license.",
     "Do I have to go there now?",
     "Do we have to make a reservation now?",
     "Do I have to call you in advance?",
     "He had to go to work last Saturday.",
     "He didn't have to ask you.",};

    /// <summary>
    /// Obligation with "must". Index 4 is a question, and indices 8 and 9 use "must not". Ten
    /// entries.
    /// </summary>
    public string[] Elist_I3 = new string[]
   {"You must come to the office.",
     "I must get some sleep.",
     "We must eat vegetables.",
     "I really must go home.",
     "Must I call her right now?",
     "I must finish this work today.",
     "You must attend the meeting.",
     "We must come up with a new plan.",
     "You must not show this letter to anyone.",
     "You must not talk to your mother like that.",};

    /// <summary>
    /// Possibility with "might". Index 9 uses "might have" plus a past participle for the past. Ten
    /// entries.
    /// </summary>
    public string[] Elist_I4 = new string[]
   {"I might go with you.",
     "I might call you tonight.",
     "I might be a little late for the meeting.",
     "He might know you.",
     "He might come to the party.",
     "He might be able to help you.",
     "We might take a trip to France this summer.",
     "It might rain tomorrow.",
     "It might be true.",
     "I might have left my sunglasses in the cafe.",};

    /// <summary>
    /// "should" as expectation rather than advice. The modal word is the same as in Elist_I1, so a
    /// keyword search cannot separate the two arrays.
    /// </summary>
    public string[] Elist_I5 = new string[]
   {"He should come to the party.",
     "She should be back soon.",
     "He should come here tonight.",
     "She should call you later.",
     "That should be true.",
     "He should be there in an hour.",
     "Your offer should be accepted.",
     "She should not be home now.",
     "It should not be difficult to swim.",
     "Everything should be OK.",};

    /// <summary>
    /// "must" mostly as a deduction. This shares the word with Elist_I3, so the meaning can only be
    /// told apart by the array the sentence is stored in.
    /// </summary>
    public string[] Elist_I6 = new string[]
   {"He must be tired.",
     "She must be hungry.",
     "He must be a genius.",
     "This watch must be expensive.",
     "He must know the truth.",
     "She must go out now.",
     "It must be wrong.",
     "He must be nearly 60 years old now.",
     "She must be a teenager for her voice.",
     "There must be something wrong with this machine.",};

    /// <summary>
    /// Future with "will". Indices 6 and 7 contain times written with digits ("7:10pm", "10am"), so
    /// these strings hold digits and a colon.
    /// </summary>
    public string[] Elist_I7 = new string[]
   {"It will rain tomorrow.",
     "I will stay at home tomorrow.",
     "I will be thirty next month.",
     "I will finish the project tonight.",
     "I will probably be at home this weekend.",
     "She will be back in ten minutes.",
     "The sun will set at 7:10pm today.",
     "I will be at your office at 10am tomorrow.",
     "He will not go out tonight.",
     "Will you be free on this Friday night?",};

    /// <summary>
    /// Future plans with "be going to". Index 2 is followed by a place rather than a verb, and
    /// indices 8 and 9 are questions.
    /// </summary>
    public string[] Elist_I8 = new string[]
   {"I am going to go shopping tomorrow.",
     "I am going to have a party tonight.",
     "I am going to Australia next month.",
     "I am going to buy my dad a tie for his birthday.",
     "I am going to finish the project tonight.",
     "We are going to take a trip to London.",
     "He is going to buy a new car.",
     "I am not going to work this weekend.",
     "What are you going to do next Sunday?",
     "How long are you going to stay in New York?",};

    /// <summary>
    /// Ability or permission with "can". Index 6 duplicates Elist_D6 index 1, and index 9 uses
    /// "could".
    /// </summary>
    public string[] Elist_I9 = new string[]
   {"I can speak French.",
     "You can do it.",
     "You can see her today.",
     "You can pay by credit card.",
     "You can speak English well.",
     "He can't speak English at all.",
     "Can I have some water?",
     "Can I taste it?",
     "Can I do anything for you?",
     "I could sleep well last night.",};

    /// <summary>
    /// "can't" for inability or impossibility. Indices 6 to 9 use "can't have" plus a past
    /// participle.
    /// </summary>
    public string[] Elist_I10 = new string[]
   {"You can't buy it.",
     "It can't be true.",
     "It can't be a mistake.",
     "He can't be Japanese.",
     "She can't know you.",
     "It can't be easy to pass ABC university.",
     "He can't have gone to school.",
     "She can't have broken her promise.",
     "It can't have rained during the night.",
     "He can't have done such a thing.",};

    /// <summary>
    /// Past habits with "used to". Index 9 is the negative "didn't use to".
    /// </summary>
    public string[] Elist_I11 = new string[]
   {"I used to play baseball.",
     "I used to live here.",
     "I used to collect toys.",
     "I used to smoke.",
     "I used to believe in santaclaus.",
     "He used to drink beer.",
     "He used to be a famous actor.",
     "I used to be angry when I was a child.",
     "I used to like him, but now I don't.",
     "I didn't use to like him, but now I am his fan.",};

    /// <summary>
    /// "be supposed to" with am, are, was and It's. Index 7 is the negative "are not supposed to".
    /// </summary>
    public string[] Elist_I12 = new string[]
   {"I am supposed to call him tomorrow.",
     "I am supposed to have dinner with her tonight.",
     "I am supposed to be back by nine.",
     "You are supposed to wear a suit to the event.",
     "You are supposed to hand in the report by tomorrow.",
     "He was supposed to go there at 7PM.",
     "A cat is supposed to run after a mouse.",
     "We are not supposed to smoke here.",
     "It's supposed to rain tomorrow.",
     "It's supposed to snow next week.",};

    /// <summary>
    /// Effort with "try to". Indices 4 and 5 use "try not to", and indices 7 and 8 are commands.
    /// </summary>
    public string[] Elist_I13 = new string[]
   {"I try to sleep well.",
     "I try to do my best.",
     "I try to do a little better.",
     "I try to eat a lot of vegetables.",
     "I try not to eat too much every day.",
     "I try not to swim for a long time.",
     "I will try to do something about that.",
     "Try to do things for yourself.",
     "Don't try to do too much at once.",
     "There are many things that I want to try to do.",};

    /// <summary>
    /// Reasons. Indices 0 to 4 put "because" mid-sentence, indices 5 and 6 put it first with a
    /// comma, and indices 7 to 9 use "because of".
    /// </summary>
    public string[] Elist_J1 = new string[]
   {"Let's go out because it is fine.",
     "I like her because she is very kind.",
     "I can't drive because I don't have a driver's license.",
     "I will talk to you later because I don't have time now.",
     "We don't like him because he is very selfish.",
     "Because it was sunny yesterday, we went shopping.",
     "Because I had a cold, I went to the hospital.",
     "I could not go to work because of my cold.",
     "The buildings shake because of the earthquake.",
     "Because of the heavy snow, the party was canceled.",};

    /// <summary>
    /// Time clauses with "when". Indices 0 to 6 put the clause first with a comma, and indices 7 to
    /// 9 put it last without one.
    /// </summary>
    public string[] Elist_J2 = new string[]
   {"When I am free, I read a book.",
     "When it rains, I usually stay at home.",
     "When I was a child, I lived in London.",
     "When I was a child, I hated green peppers.",
     "When I left home, it was raining.",
     "When I got up, it wasn't raining.",
     "When you saw him, was he fine?",
     "I will call you when I get home.",
     "Please turn off the computer when you finish using it.",
     "Don't drive when you are tired.",};

    /// <summary>
    /// Conditions with "if". Indices 6 and 7 put the clause last, and indices 8 and 9 use "were".
    /// </summary>
    public string[] Elist_J3 = new string[]
   {"If you have time, let's have lunch.",
     "If you go there, you can meet him.",
     "If you are free next Saturday, let's go to the movies.",
     "If it rains tomorrow, we can't play tennis.",
     "If it rains tomorrow, I will stay at home.",
     "If you are hungry, I will cook lunch right now.",
     "You can try this on if you like.",
     "I will help you if you are busy now.",
     "If I were you, I would not marry such a man.",
     "If the sun were to rise in the west, I would not betray you.",};

    /// <summary>
    /// Sentences using "as" in several senses: time at indices 0 to 2, reason at 3 to 5, comparison
    /// or manner at 6 and 7, and proportion at 8 and 9.
    /// </summary>
    public string[] Elist_J4 = new string[]
   {"He came into my room as I was watching TV.",
     "He slipped as he was getting off the bus.",
     "The postman came just as I left home.",
     "As you are kind, everybody likes you.",
     "As he had a headache, he was absent from school.",
     "As he passed the exam, we had a party for him.",
     "He has the same watch as I have.",
     "Please swing your racket as I do.",
     "As we grow older, our memory becomes weaker.",
     "As he grew up, he became healthy.",};

    /// <summary>
    /// Time conjunctions in pairs: "after" at indices 0 and 1, "before" at 2 and 3, "while" at 4
    /// and 5, "since" at 6 and 7, "till" at 8 and "until" at 9.
    /// </summary>
    public string[] Elist_J5 = new string[]
   {"I went to work after I ate breakfast.",
     "We were so tired after we played soccer.",
     "I have to finish my report before my boss comes.",
     "Wash your hands before you eat.",
     "Please watch out for my bag while I go to the restroom.",
     "She was sleeping while I was driving.",
     "I have been at home since I came from work at 9.",
     "I have lived in Japan since I was born.",
     "I will be here till you finish your job.",
     "I will continue practice until I am confident.",};

    /// <summary>
    /// Sixteen entries, at indices 0 to 15, the largest array. A range or buffer sized from another
    /// array's Length of 10 would never reach indices 10 to 15.
    /// </summary>
    public string[] Elist_K1 = new string[]
   {"I have read this book.",
     "I have just finished my homework.",
     "It has been sold out for two hours.",
     "We have already solved the problem.",
     "I haven't read this book yet.",
     "I have never been to Hiroshima.",
     "Have you made plans for the summer vacation yet?",
     "How often have you been to Thailand?",
     "I have been busy since last Monday.",
     "I have lived in Tokyo for five years.",
     "She has been in the hospital since last Friday.",
     "I haven't seen you for a long time.",
     "Have you been busy recently?",
     "How long have you been in America?",
     "He has gone to America.",
     "Spring has come.",};

    /// <summary>
    /// Suggestions starting with "Let's". Indices 8 and 9 use "Let's not". Ten entries.
    /// </summary>
    public string[] Elist_X1 = new string[]
   {"Let's start.",
     "Let's go home.",
     "Let's meet again.",
     "Let's try it.",
     "Let's go drinking.",
     "Let's take a break.",
     "Let's go outside and play.",
     "Let's go shopping together.",
     "Let's not go to the zoo today.",
     "Let's not eat snacks before dinner.",};

    public string[] Elist_X2 = new string[]
   {"I think that is good.",
     "I think so.",
     "I think so, too.",
     "I think you are right.",
     "I think it is impossible.",
     "I think you should try again.",
     "I think she will come.",
     "I think I will get home late tonight.",
     "I don't think he will come.",
     "I don't think he is coming to the party tonight.",};

    /// <summary>
    /// Requests with "Let me". Indices 8 and 9 start with "Please let me", so a "Let me" prefix
    /// test matches only indices 0 to 7.
    /// </summary>
    public string[] Elist_X3 = new string[]
   {"Let me think.",
     "Let me call him.",
     "Let me ask you a question.",
     "Let me introduce myself.",
     "Let me know if my English is wrong.",
     "Let me know when you get to the mall.",
     "Let me out.",
     "Let me through.",
     "Please let me know your opinion.",
     "Please let me show you around Tokyo.",};

    /// <summary>
    /// Ten entries starting with "Thank you". Indices 8 and 9 insert "very much" or "so much"
    /// before "for".
    /// </summary>
    public string[] Elist_X4 = new string[]
   {"Thank you for your help.",
     "Thank you for your kindness.",
     "Thank you for your concern.",
     "Thank you for waiting.",
     "Thank you for your advice.",
     "Thank you for everything.",
     "Thank you for coming to see me off.",
     "Thank you for inviting me to the party.",
     "Thank you very much for giving me good advice.",
     "Thank you so much for teaching me English.",};

    /// <summary>
    /// "please" starts indices 0 to 4, 7 and 8, and ends indices 5, 6 and 9. Index 6 duplicates
    /// Elist_D5 index 6.
    /// </summary>
    public string[] Elist_X5 = new string[]
   {"Please come in.",
     "Please come again.",
     "Please be quiet.",
     "Please call me anytime.",
     "Please let me know.",
     "Hold on, please.",
     "May I have your name, please?",
     "Please let me know when you are finished.",
     "Please do what you want.",
     "Attention, please.",};

    /// <summary>
    /// "need" with a noun at indices 0 to 3 and "need to" with a verb at indices 4 to 9. Index 7 is
    /// the passive "needs to be washed".
    /// </summary>
    public string[] Elist_X6 = new string[]
   {"I need your help.",
     "He needs some more money.",
     "Do I need an umbrella for today?",
     "Do you need my advice?",
     "I need to go to the library.",
     "I need to get home by 7 PM.",
     "I need to take medicine.",
     "This car needs to be washed.",
     "I need to get up early tomorrow.",
     "Do I need to transfer?",};

    /// <summary>
    /// "feel like" followed by a noun at indices 0 and 1, a clause at 2 to 4, and an -ing form at 5
    /// to 9.
    /// </summary>
    public string[] Elist_X7 = new string[]
   {"I feel like a day off today.",
     "I feel like a cup of coffee.",
     "I feel like I can do it.",
     "I feel like I will have a fever.",
     "I feel like I have been here before.",
     "I feel like singing.",
     "I feel like eating out today.",
     "I feel like watching a movie tonight.",
     "I feel like having Italian for lunch.",
     "I don't feel like doing anything now.",};

    /// <summary>
    /// "look forward to" in the simple present at indices 0 to 3 and in the progressive "am
    /// looking" at indices 4 to 9.
    /// </summary>
    public string[] Elist_X8 = new string[]
   {"I look forward to meeting you tomorrow.",
     "I look forward to moving to Tokyo.",
     "I look forward to working with you.",
     "I look forward to hearing from you.",
     "I am looking forward to the party.",
     "I am looking forward to tomorrow.",
     "I am looking forward to travelling overseas.",
     "I am looking forward to seeing you again.",
     "I am looking forward to calling from you.",
     "I am looking forward to spending some time with my family.",};

    /// <summary>
    /// "Is it possible" at indices 0 to 5 and "Would it be possible" at 6 to 9. Indices 4, 5, 8 and
    /// 9 add "for" plus a person.
    /// </summary>
    public string[] Elist_X9 = new string[]
   {"Is it possible to borrow money?",
     "Is it possible to get on the next flight?",
     "Is it possible to use the pool inside the hotel?",
     "Is it possible to predict earthquakes?",
     "Is it possible for me to be here?",
     "Is it possible for you to work until 9 o'clock?",
     "Would it be possible to stay here tonight?",
     "Would it be possible to change to another room?",
     "Would it be possible for me to move seats?",
     "Would it be possible for him to receive your support?",};

    public string[] Elist_Y1 = new string[]
   {"I hope you win.",
     "I hope so.",
     "I hope you get well soon.",
     "I hope it will be sunny tomorrow.",
     "I hope it doesn't rain tomorrow.",
     "I hope you have a good time in Tokyo.",
     "I hope to see you soon.",
     "I hope for good weather tomorrow.",
     "I hope for another response.",
     "I hope for something more.",};

    public string[] Elist_Y2 = new string[]
   {"I am sorry I am late.",
     "I am sorry I broke your tea cup.",
     "I am sorry to disturb you.",
     "I am sorry to interrupt, but do you have a minute?",
     "I am sorry for my mistake.",
     "I am sorry for worrying you.",
     "I am sorry about my late response.",
     "I am very sorry about what I have done to you.",
     "I am sorry if he hurt you.",
     "I am sorry if I spoke out of turn.",};

    /// <summary>
    /// Ten negative questions, all starting with "Don't you" and ending with "?".
    /// </summary>
    public string[] Elist_Y3 = new string[]
   {"Don't you remember?",
     "Don't you live in Tokyo?",
     "Don't you get tired?",
     "Don't you think so?",
     "Don't you believe me?",
     "Don't you feel cold?",
     "Don't you have anything to do?",
     "Don't you think it's beautiful?",
     "Don't you want to go to the restroom?",
     "Don't you have any more questions?",};

    /// <summary>
    /// Negative past questions. Indices 0 to 6 begin with "Didn't you" and indices 7 to 9 begin
    /// with "Why didn't you".
    /// </summary>
    public string[] Elist_Y4 = new string[]
   {"Didn't you have dinner?",
     "Didn't you go out?",
     "Didn't you like this movie?",
     "Didn't you go to school yesterday?",
     "Didn't you take any pictures?",
     "Didn't you check it?",
     "Didn't you hear a scream?",
     "Why didn't you come here?",
     "Why didn't you tell me?",
     "Why didn't you tell him the truth?",};

    /// <summary>
    /// Negative commands. Indices 0 to 4 start with "Don't" and indices 5 to 9 start with "Please
    /// don't"; all ten end with ".".
    /// </summary>
    public string[] Elist_Y5 = new string[]
   {"Don't touch me.",
     "Don't cry.",
     "Don't be late.",
     "Don't close the window.",
     "Don't worry about it.",
     "Please don't smoke here.",
     "Please don't leave yet.",
     "Please don't bother.",
     "Please don't hurry.",
     "Please don't apologize.",};

    /// <summary>
    /// Plans with "thinking about" at indices 0 to 6 and "thinking of" at 7 to 9, with subjects I,
    /// He, We and She.
    /// </summary>
    public string[] Elist_Y6 = new string[]
   {"I am thinking about going to Kyoto.",
     "I am thinking about buying a new bag.",
     "I am thinking about making a company.",
     "I am thinking about working in Tokyo.",
     "I am thinking about having a party this weekend.",
     "He is thinking about moving to another apartment.",
     "We are thinking about going to the movies tonight.",
     "She is thinking of going to India.",
     "I am thinking of going to an English language school.",
     "We are thinking of traveling in Australia during the summer vacation.",};

    /// <summary>
    /// Ten entries built on "have trouble with". Index 6 is the negative "no trouble", and indices
    /// 7 to 9 add quantity words.
    /// </summary>
    public string[] Elist_Y7 = new string[]
   {"I have trouble with work.",
     "I have trouble with money.",
     "I have trouble with my family.",
     "I have trouble with his behavior.",
     "He has trouble with his debts.",
     "We have trouble with our boss.",
     "She has no trouble with daily life.",
     "I have a lot of trouble with pain.",
     "He has so much trouble with work.",
     "I have a little trouble with finances.",};

    /// <summary>
    /// Warnings starting with "Be careful not to" at indices 0 to 6 and "Please be careful not to"
    /// at 7 to 9.
    /// </summary>
    public string[] Elist_Y8 = new string[]
   {"Be careful not to catch a cold.",
     "Be careful not to eat too much.",
     "Be careful not to overdo it.",
     "Be careful not to make a mistake.",
     "Be careful not to make the same mistake.",
     "Be careful not to fall asleep during class.",
     "Be careful not to do anything to make your boss angry.",
     "Please be careful not to drink too much.",
     "Please be careful not to get heat stroke.",
     "Please be careful not to forget to lock the door.",};

    /// <summary>
    /// "look" followed by an adjective or noun at indices 0 to 6, and "look like" followed by a
    /// clause at indices 7 to 9.
    /// </summary>
    public string[] Elist_Y9 = new string[]
   {"You look nice.",
     "You look cute in that dress.",
     "You look good in red.",
     "You look tired.",
     "He looks American.",
     "This looks easy.",
     "This book looks interesting.",
     "You look like you are hungry.",
     "You look like you didn't sleep.",
     "They look like they are having fun.",};

    public string[] Elist_Y10 = new string[]
   {"I'm sure that our team will win.",
     "I'm sure that he is clever.",
     "I'm sure he is sleeping.",
     "I'm sure he will come.",
     "I'm sure I left it here.",
     "I'm sure you looked amazing.",
     "I'm sure this year will be a great year.",
     "I'm sure another opportunity will come.",
     "I'm sure of his success.",
     "I'm sure of his returning home safely.",};

    /// <summary>
    /// "too" with an adjective. Indices 5 to 7 add "to" plus a verb, and indices 8 and 9 use "not
    /// too".
    /// </summary>
    public string[] Elist_Z1 = new string[]
   {"It's too expensive.",
     "It's too late.",
     "It's too late now.",
     "It's too hot today.",
     "It's too late for lunch.",
     "It's too heavy to carry.",
     "It's too hot to go out.",
     "It's too early to go to bed.",
     "It's not too easy.",
     "It's not too bad.",};

    /// <summary>
    /// Ten entries starting with "That sounds", followed by an adjective. Index 6 uses "sounds
    /// like" with a noun.
    /// </summary>
    public string[] Elist_Z2 = new string[]
   {"That sounds good.",
     "That sounds good to me.",
     "That sounds interesting.",
     "That sounds difficult.",
     "That sounds expensive.",
     "That sounds serious.",
     "That sounds like a truth.",
     "That sounds too good to be true.",
     "That sounds familiar.",
     "That sounds rather negative.",};

    /// <summary>
    /// Ten entries starting with "It depends on". Indices 5, 7 and 8 are followed by a what/how
    /// clause rather than a noun.
    /// </summary>
    public string[] Elist_Z3 = new string[]
   {"It depends on the situation.",
     "It depends on the price.",
     "It depends on the weather.",
     "It depends on the condition.",
     "It depends on his schedule.",
     "It depends on what he said to you.",
     "It depends on the time of year.",
     "It depends on how you look at it.",
     "It depends on how you use it.",
     "It depends on his own efforts.",};

    /// <summary>
    /// Eight entries, at indices 0 to 7. Indices 0 to 5 start with "Do you mean" and indices 6 and
    /// 7 start with "What do you mean".
    /// </summary>
    public string[] Elist_Z4 = new string[]
   {"Do you mean she is right?",
     "Do you mean it's OK?",
     "Do you mean to go without an overcoat?",
     "Do you mean this is better?",
     "Do you mean you want to work in Tokyo?",
     "Do you mean you go back to Japan?",
     "What do you mean?",
     "What do you mean you can't find the keys?",};

    /// <summary>
    /// Tag questions. Each entry holds exactly one comma before the tag and ends with "?", so
    /// splitting at that comma separates the statement from the tag.
    /// </summary>
    public string[] Elist_Z5 = new string[]
   {"It is windy, isn't it?",
     "It is very hot today, isn't it?",
     "It was cold yesterday, wasn't it?",
     "It is a lie, isn't it?",
     "It is a marvelous view, isn't it?",
     "That is a good idea, isn't it?",
     "She can speak Italian, can't she?",
     "You have been to Paris, have't you?",
     "It isn't so cold today, is it?",
     "You don't like him, do you?",};

    /// <summary>
    /// Comparisons. Every entry contains "than", and indices 6 and 9 use "more" rather than an -er
    /// adjective.
    /// </summary>
    public string[] Elist_Z6 = new string[]
   {"I am taller than you.",
     "She is younger than you.",
     "This is better than that one.",
     "Today's meeting was longer than usual.",
     "She is two years younger than I.",
     "He worked three hours longer than I did yesterday.",
     "This question is more difficult than that one.",
     "This book is better than I expected.",
     "This airline is cheaper than any other airlines.",
     "He is a little more intelligent than his older brother.",};

    public string[] Elist_Z7 = new string[]
   {"I'm glad to see you.",
     "I'm glad to hear that.",
     "I'm glad you came.",
     "I'm glad you seem fine.",
     "I'm glad that the weather was nice.",
     "I'm glad it's not raining.",
     "I'm so glad you are well again.",
     "I'm so glad I passed my exam.",
     "I'm so glad for his success.",
     "I'm glad for your marriage.",};

    /// <summary>
    /// Exclamations that all end with "!". Indices 0 to 4 start with "What" and 5 to 9 start with
    /// "How"; indices 4 and 5 say the same thing in both forms.
    /// </summary>
    public string[] Elist_Z8 = new string[]
   {"What a beautiful rose that is!",
     "What nice clothes you have!",
     "What a difficult problem this is!",
     "What a beautiful day!",
     "What a nice watch this is!",
     "How nice this watch is!",
     "How cold it is!",
     "How kind your sister is!",
     "How slim and beautiful she is!",
     "How cool!",};

    public string[] Elist_Z9 = new string[]
  {"I don't know if I will go.",
     "I don't know if it is true.",
     "I don't know if this is a good idea.",
     "I don't know if this is the right way.",
     "I don't know if I can do it.",
     "I don't know if it will rain tomorrow.",
     "I don't know if you will be free tomorrow.",
     "I don't know if I should go home.",
     "I don't know if he locked the door.",
     "I don't know if she is telling the truth or not.",};
}
