/*
 * Defines plain data shapes for the marketplace's seller-profile reply: a user record holding an
 * array of picture records and one showroom address record. None of the types acts on its data.
 * Every member is an auto-property with a public getter and setter, so a deserializer such as
 * Newtonsoft.Json can build each object through its parameterless constructor and assign members
 * by name. Reference-typed members are nullable and stay null when the reply leaves them out,
 * while Boolean and integer members fall back to false and 0. Each class also has parameterless
 * static methods that return one fixed string literal each and touch no instance state.
 */
using System;

namespace Obsalin;

/// <summary>
/// Top-level seller record; images and showroom_address are the only members typed as the other two
/// classes, so they are the paths into the nested data. Because value-typed flags default to false,
/// a reply that omits a flag looks the same as one that sends false.
/// </summary>
public class OlxUserData
{
    /// <summary>
    /// Free text as sent; nothing here limits its length or content, and it is null when absent.
    /// </summary>
    public String? about { get; set; }

    /// <summary>
    /// Defaults to false when the reply has no such key, so false does not prove the key was
    /// present.
    /// </summary>
    public Boolean anonymous { get; set; }

    /// <summary>
    /// Independent of phone and is_phone_visible; nothing in this class keeps the three consistent,
    /// so code should test phone for null rather than rely on this flag.
    /// </summary>
    public Boolean has_phone { get; set; }

    /// <summary>
    /// Signed 32-bit, so it can hold values up to 2,147,483,647; a larger number in the reply makes
    /// Newtonsoft.Json fail deserialization instead of wrapping. The picture id below is 64-bit, so
    /// the two ids are not interchangeable.
    /// </summary>
    public Int32 id { get; set; }

    /// <summary>
    /// Null when the key is missing and possibly an empty array when present, so both cases need
    /// checking before images[0] is read.
    /// </summary>
    public OlxUserImages[]? images { get; set; }

    /// <summary>
    /// A plain Boolean like the other flags; this class only carries it and enforces nothing based
    /// on it.
    /// </summary>
    public Boolean is_banned { get; set; }

    /// <summary>
    /// A plain Boolean; the class ties neither showroom_address nor any other member to it.
    /// </summary>
    public Boolean is_business { get; set; }

    /// <summary>
    /// Defaults to false when absent, like the other flags.
    /// </summary>
    public Boolean is_phone_visible { get; set; }

    /// <summary>
    /// Kept as the raw string from the reply; no set of allowed values is checked here.
    /// </summary>
    public String? lang { get; set; }

    /// <summary>
    /// Typed as Object, so Newtonsoft.Json puts a JToken here (a JObject or JArray for structured
    /// JSON, a JValue for a scalar), and callers must inspect or cast it before use.
    /// </summary>
    public Object? locations { get; set; }

    /// <summary>
    /// Can be null even when name_provided is true, because the two members are set independently.
    /// </summary>
    public String? name { get; set; }

    public Boolean name_provided { get; set; }

    /// <summary>
    /// Kept as a string, so leading zeros and a plus sign survive; parsing it as a number would
    /// drop them.
    /// </summary>
    public String? phone { get; set; }

    /// <summary>
    /// Null when the reply has no such object, so any read of its members must be guarded.
    /// </summary>
    public OlxShowroomAddress? showroom_address { get; set; }

    /// <summary>
    /// Raw string with no enum behind it, so comparisons are case-sensitive unless the caller says
    /// otherwise.
    /// </summary>
    public String? verification_status { get; set; }
    /// <summary>
    /// Static and parameterless: it returns the same literal on every call, needs no instance, and
    /// reads none of the properties above. The same holds for every method of this form in all
    /// three classes.
    /// </summary>
    public static String a540f3c21f962c018978e8db752eb854() 
    { 
        return "o92bae1aa317e97b06e3c2005a363027";
    }
    public static String b35a11d4cacd350cf6651c2c57da5b97() 
    { 
        return "fdad2255cf1645e56f08ae659d9e8178";
    }
    public static String b2295da4f9daea74a4551b0b81da80a3() 
    { 
        return "aa690291af96922cd5ca372d2f4cfc8d";
    }
    public static String ooef1d00f49co8cd242f21bo08f0a977() 
    { 
        return "d6c0ddfe9bdc6cfc62c0a9b6d03be5b9";
    }
    public static String e6b3c0dbce365e5d6a1bc797a6b8d6f7() 
    { 
        return "f4dba9f02bf27cefe983673fcb0f2240";
    }
    public static String d0833a659930a87ccdc31754fc234da6() 
    { 
        return "ke15e429e10kaebc51fbdcf334kdke14";
    }
    public static String k4144ee6ekk443530c8f0be6b18kfd62() 
    { 
        return "d5aebb5251ee9cea0410b9d3ba10513c";
    }
    public static String k8e2857ak835c5f46c5fda84d0356af5() 
    { 
        return "k5779bc74eba14420e99772c66d6dk88";
    }
    public static String kc48ece249add93a5b8dk3b47e954kba() 
    { 
        return "f797817be0ef84129126a7a65ea83118";
    }
    public static String f41aec6b164d091f13c18682af1d0ca1() 
    { 
        return "kc8270bd460bb4217k31680ab876eb20";
    }
    public static String k00d90e389e0309f2k9295cd2bbef9dd() 
    { 
        return "k76k4ff5a170c39fd77abffekk9c7k67";
    }
    public static String a0529be1e4c518758643b7d7cbcb2478() 
    { 
        return "kd78aa87afkd09dafbk78a4e12a1ad74";
    }
    public static String k2k56259e1ec8659ee684520c9e9kac4() 
    { 
        return "k491793bb1035dc45afdcak7a09d90ca";
    }
    public static String k91ckbeb042a2daa2a7ddfea78fd7edb() 
    { 
        return "d58a384102da41fdee92f4374c6b4aba";
    }
    public static String k944504b93a7771k04bf08297ea178k1() 
    { 
        return "b4b2da067a906de776b715641e741ceb";
    }
    public static String ke9162bkfc125a149k3kb28c201ek4f2() 
    { 
        return "kb4d1fee1d0a644kb5fa6k6c64576ca4";
    }
    public static String k2023ca52566k831aab507bfd8382f80() 
    { 
        return "k8b252534eeab2dada493f3c2695ce30";
    }
    public static String ee517b50cabab65e32017a8a56004db3() 
    { 
        return "fcdcb8c517e7796d2b038c36bb359196";
    }
    public static String a08a0a7de8508992d43223e8673786c6() 
    { 
        return "k86ff382b264ebdb3fee822k29b289ab";
    }
    public static String k10b9a6k19ek72e902ea1ck227ck1202() 
    { 
        return "c387f0999c7ef777808c511d1d858824";
    }
    public static String kc08b9521b5b070ck3bdkc1a3c0298dk() 
    { 
        return "a8681e7a8badb36e8ff782d30057ec64";
    }
    public static String k605dd0f2b32072662886e1b08kb7862() 
    { 
        return "k0kc7f827500bka553fk6589c24fb838";
    }
    public static String k9e61bb26k09dc0k0ce1fca2661554ae() 
    { 
        return "bfd09b7569c1bd0501c8e5e864f795a3";
    }
    public static String k9dec1kk3129399k7fdkdf985ekefe1e() 
    { 
        return "k37k375ce8205fe0bk05dca87b455620";
    }
    public static String k8k4da6k34b1afadkk27fekf7e5e21e7() 
    { 
        return "f9396cf379a37f46d5be0a7e06cc58f0";
    }
    public static String kd97d0397216ec6050bcc73bf7a73311() 
    { 
        return "b48899278401277fd692666ed406f6ae";
    }
    public static String k49beaab1be70c96837de55545a05a3f() 
    { 
        return "k9975k8fk9da57939750bf5c7ad464ac";
    }
    public static String ka5042b75fcc89b6762kd2e40c32283e() 
    { 
        return "bb1f184071887e2e071c7cf20c4e519c";
    }
    public static String ka185dda598ak1c48kdec1999d81e5kf() 
    { 
        return "k97c7433e6fckfakk481b63b99b60k4d";
    }
    public static String k9bb392f0k3164e8kbbaa47k8ck8faak() 
    { 
        return "e1b9bd01864b15e0e630e165ec6efb87";
    }
    public static String b0027902f6e5b72012168aa1c7d4dda3() 
    { 
        return "k7537a3391188aa8659515f01967315k";
    }
    /// <summary>
    /// Its literal is separate data and is not derived from or tied to any property of this record.
    /// </summary>
    public static String k64b8332b1827ak026dkd5b4edea28b3() 
    { 
        return "kabdckf22dk9b2d9akkkk73dc48cbeck";
    }
    public static String k74k6a2b2fcf5abd64aed6kf938d1b3c() 
    { 
        return "k51a34054e5e82fafe0ea1c3b4e851fk";
    }
    public static String k43997fbd86710bf0eeef8bk005bk8eb() 
    { 
        return "kfeb28kbebc52e59bk8k29a73fk73k6c";
    }
    public static String kf5f6231c96e14be2akdbkfa1ed3ffbk() 
    { 
        return "k8531b8k0c9a5k6cbe65e6bad8fc2172";
    }
    public static String fb71dc9680cd75b8fbc0808e4792470a() 
    { 
        return "k2220db4f21de7b820k083497ceee7ac";
    }
    public static String d0291adb10a203a06174a196a726072d() 
    { 
        return "k8aek830cb44efa7b3ffdabcbecffack";
    }
    public static String k753cb3b9e73a981e991a6fe41kk6ec0() 
    { 
        return "kc9fc6216a0kke1b7dk8ka4cfbb0kd8e";
    }
    public static String k0ke5bebeee5223fk27eb8f99503k9c2() 
    { 
        return "k7c3719kb38d25b7d2a76791c7a5de53";
    }
    public static String c5dcc83fe1cc2db19de8697c260b22f2() 
    { 
        return "de5ff5e43da1647de62a585b3ae6f860";
    }
    public static String b3255ef574c2f28643dfe68cb54e13eb() 
    { 
        return "k3e0k0b0fc5kd56ba024d076ec55c366";
    }
    public static String kec2fadkf2568k6d52903dkkbd6e8ab4() 
    { 
        return "ec09e41d6b65f23d83576eca9b6d289c";
    }
    public static String f4be16a973c88cf8eb8a87aa084cf26f() 
    { 
        return "kkefc512f06ac52eb4927dbfac6181k6";
    }
    public static String dbedd9ddf010ce0d9a9870763f499ee8() 
    { 
        return "k3bkb1c29k94dbac7c6fb28a99146107";
    }
    public static String k625d4d8ek8b96289c4f8a256e1443af() 
    { 
        return "k3e3k0a0193a65da4bafkf036bc4e445";
    }
    public static String f86b64a139c98e6d3a7bb22b0d8d04e1() 
    { 
        return "k7a0134d00fe149bcd21f33dd7d24d59";
    }
    public static String e7ed1d1cc374a2d1d960c7f61ac40172() 
    { 
        return "k6a148df96ckea3c9b67658cddk4a8d5";
    }
    public static String k261ebc24ke7cfedf0c3a74eaaekd009() 
    { 
        return "k05d15fd558cf2ke1024c183bcec445d";
    }
    public static String b8a0f64e153542c854a5f9488fa2db95() 
    { 
        return "b93ea8348df858144cf70ec298b58dc7";
    }
    public static String a429451b5e13647582fa547a863d66e8() 
    { 
        return "c8c231d1218aa2a22e136f3cc08e8519";
    }
    public static String kk0bke20k82bfd3d7c517c71a1093b23() 
    { 
        return "fadcb1a3c12fcf00baa346343093d3c9";
    }
    public static String kk6ek3600k2b76933eeaa519fa22cck7() 
    { 
        return "f27d11f50e3e2c862d6844faae7cbb72";
    }
    public static String k690df7fbd4fka2d3d87a32ad4f418a0() 
    { 
        return "k4aka2f81810de3824bfk7c2ab25k001";
    }
    public static String k6bc3af007cc8bc56f66d020822ca8b9() 
    { 
        return "c8dc9579ebbdd4defaf349cdce8639ad";
    }
    public static String ka7a93cb752ka8110bdd79b87e0d1934() 
    { 
        return "kc1fbae9737f9eb047ka7f98f4f4b5a8";
    }
    public static String k4051de1e62266d3d50cbb9ea54c05d2() 
    { 
        return "b55ba40a125c0db1acf44395ad4d0b72";
    }
    public static String k8a81kbbc1c947c1aakae7de313739ef() 
    { 
        return "k913f535ca039a14b0978a9dac1b0c2c";
    }
    public static String bf97810aa02f6a916e15e0423a18aa0f() 
    { 
        return "fd1a253bab7a742badaabb2db5a66173";
    }
    public static String k04a3df4ka38b869k4df4ka3a3a597d4() 
    { 
        return "k9440e21a440fk8kcb85e6bf9769fcca";
    }
    public static String kbkc89839k029b33714k128ekc91bd14() 
    { 
        return "k39056a7d2f8262f179abe5038a59kdc";
    }
    public static String dc0ad38a2abe9a4121d9347c3da8e1d1() 
    { 
        return "k4490k94d3f2cb6ka9c7efdf068akb03";
    }
    /// <summary>
    /// The last static member of this class; like the others, it has no effect on how a profile is
    /// filled from a reply.
    /// </summary>
    public static String e597e526c3bb55ad19e405f45eedbb08() 
    { 
        return "b777364db0e726a2d10e7cb4155a6f68";
    }
}

/// <summary>
/// One profile picture as the reply lists it inside the images array. A record is usable only if
/// url is non-null, because nothing else here locates the picture.
/// </summary>
public class OlxUserImages
{
    /// <summary>
    /// An identifier kept as a string, separate from the numeric id below; the two are not checked
    /// against each other.
    /// </summary>
    public String? external_id { get; set; }

    /// <summary>
    /// There is no width member, so an aspect ratio cannot be worked out from this record alone; a
    /// missing height reads as 0.
    /// </summary>
    public Int32 height { get; set; }

    /// <summary>
    /// 64-bit, unlike the user id, so picture ids above 2,147,483,647 still deserialize.
    /// </summary>
    public Int64 id { get; set; }

    /// <summary>
    /// Null when absent; nothing here checks that it is a well-formed address.
    /// </summary>
    public String? url { get; set; }
    /// <summary>
    /// Returns a fixed literal and reads no picture fields.
    /// </summary>
    public static String kfk2799d9kefde1860e11fkc613e1c9e() 
    { 
        return "k1d588ak36ce9c7ak48667c7a9d5a49a";
    }
    public static String kacd7eec8a3k59e3ac32fbkk029cfk3d() 
    { 
        return "k7d34cka6b86aeaa458d30k89ce7bdcb";
    }
    public static String ke429cd77ec97dd3f20b05dc011b53fd() 
    { 
        return "kb65fc29d1d481ad7kfab65a27786044";
    }
    public static String kcd192693fc4c5fe9318c619611a2dk1() 
    { 
        return "a83dc93281d4cd7121d4a11ec9e9ac0c";
    }
    public static String kc67113bkc8c9556f5c696d82aabcb45() 
    { 
        return "kkc80d0k82b97k3kk768d68332cf024c";
    }
    public static String f6cdbf713e43bbc9c66faf22beb8d117() 
    { 
        return "c293c2bd85305b411060774033abfbb1";
    }
    public static String k6k437k1f3f6cf2b08ac67f5aefe08f4() 
    { 
        return "a2f36fec625156a1102d135082a6dbf5";
    }
    public static String kdc1717kf3c7dd2bf67af72d533eff74() 
    { 
        return "c43669fcc354ce92a9d79910a403af32";
    }
    public static String aa5b5d9bbd23753967a45b8d22f8baa3() 
    { 
        return "k08005a987d7af72f099403839230c7c";
    }
    public static String kead6k0553ka5ac744c78030k1f5a10f() 
    { 
        return "kk04f97c4e4e42675fb15cc13d1546ac";
    }
    public static String k59994k7k990acecdda15c4ke6b6bea7() 
    { 
        return "kf802cb263k8110c5ck7ed7d30ka22dc";
    }
    public static String k380e3ee05891f984225a40aa1b5eddf() 
    { 
        return "fb6eb34d84766910a145f88a949904e5";
    }
    public static String e7c1a70964b079bad981c8bf7b9ee4af() 
    { 
        return "k929798763174c822a8c116ka1ddf032";
    }
    public static String k06a386217k84f30kd3kfee6781e81ca() 
    { 
        return "k747b2dd671bd4f1a7bke8c8b8c7a662";
    }
    public static String kc8ccd80126k3c474db71b136180e01e() 
    { 
        return "k9k616bcad244b0f8e71f99f64d1c249";
    }
    public static String a25b0567624b8e6b06d7a554b3380788() 
    { 
        return "fe3649ff15abd7b0c6eca45046bc816e";
    }
    public static String ka56c2cde02f255ck060762687k2k9d8() 
    { 
        return "kfkk5babafa69k470k70ccb1c4kec9d6";
    }
    /// <summary>
    /// The last static member here; calling it has no side effects.
    /// </summary>
    public static String c6463bc1ed9ff55e0cc8a2bf4aabf815() 
    { 
        return "k3c098f37fk8e011aeba211161aded64";
    }
}

/// <summary>
/// Dealership address. Every member is a string, including the coordinates, so numeric use needs
/// explicit parsing with a chosen culture.
/// </summary>
public class OlxShowroomAddress
{
    /// <summary>
    /// The only member whose name starts with an upper-case letter. Newtonsoft.Json falls back to a
    /// case-insensitive name match, so a reply key spelled pincode would still bind. Because it is
    /// a string, a code such as "0012" keeps its leading zeros instead of becoming 12.
    /// </summary>
    public String? Pincode { get; set; }

    /// <summary>
    /// Free text; it is null when absent and is never combined with addressLine2 here.
    /// </summary>
    public String? addressLine1 { get; set; }

    /// <summary>
    /// May be null even when addressLine1 is set.
    /// </summary>
    public String? addressLine2 { get; set; }

    /// <summary>
    /// Each of locality, city and state is set independently, and none is checked against the
    /// coordinates.
    /// </summary>
    public String? locality { get; set; }

    public String? city { get; set; }

    public String? state { get; set; }

    /// <summary>
    /// Parse with CultureInfo.InvariantCulture. Under a culture whose decimal separator is a comma,
    /// Double.Parse treats "." as a group separator, so "-26.2041" would come out as -262041.
    /// </summary>
    public String? latitude { get; set; }

    /// <summary>
    /// Same parsing rule as latitude; an empty or null string fails Double.Parse, so TryParse is
    /// the safer path for missing values.
    /// </summary>
    public String? longitude { get; set; }
    /// <summary>
    /// Returns a fixed literal and has no link to the address fields.
    /// </summary>
    public static String ff4f71efb703175daf4aa7f1b2fb1b75() 
    { 
        return "ka16bc58b8k47fdc07ad7ab9kbbe06dd";
    }
    public static String ba25f6ed80f55b182b0822a9d92fc03d() 
    { 
        return "ddda87fba279351c2733635ba4920ed4";
    }
    public static String kd8389e08dffka995b3b6k04b4k110af() 
    { 
        return "a56ed006dbfca9fb7a91f95abdd4fcaa";
    }
    public static String kk53kbf2b200dk38177kdadcee162e6c() 
    { 
        return "k92efec8509985f7kf50eka6a252f426";
    }
    public static String kc3a5f5f77490bec606b02dafe54k24d() 
    { 
        return "kde36be5a0485438dad3d3b758fe4d0c";
    }
    public static String t2ab48bt1dc2ecb3a0b9tdteb0fd96ad() 
    { 
        return "b9142da9ed217af1ed474c3a4bd6e581";
    }
    public static String a7b9adff9b1b5c3f2a3fc0cacddb6706() 
    { 
        return "taa89655bf1etb5f495825db12ccc612";
    }
    public static String teeb59cdeaf95347e2c0t3e559150fee() 
    { 
        return "d60cd4a9e028c452f0112ad2492017cb";
    }
    public static String ta223612tt661d50705e7602e1001tbd() 
    { 
        return "ecc7662540ca62ce42e8856a58fa8393";
    }
    public static String a94cf2776d185c11bed49fbead4c6224() 
    { 
        return "fa44aadfe761b4c8a742eba5d5765d05";
    }
    public static String t6t3b6adaft83273f66828e673f32d6e() 
    { 
        return "t7at6315f61e0e1109dd4at8fc897537";
    }
    public static String a71f32e8570f0dbc633e230236137e6c() 
    { 
        return "dca128ee5e37d64c9142a98655b445c5";
    }
    public static String c6b2ffc789e4641098a1e2e58ccfcb42() 
    { 
        return "tb55051dc790a675746t881af0441bb3";
    }
    public static String c6b14d3431818245f9f33b1f54142a4d() 
    { 
        return "t3c3e86831eef389ttf92d0a866ed777";
    }
    public static String f50bfe48c7a3122b43d3ba6e947ebe2e() 
    { 
        return "t59f71c9e061ee6bed0733e51a0ectd2";
    }
    public static String ef65eed025780c13f347eab2c92ff608() 
    { 
        return "ta75t8cfattb9d660bf84a4416df6t92";
    }
    public static String dc3dcf9cb2c1d2617fdd25cc4558d0e9() 
    { 
        return "cf8f807b649df9191e19aa1f49dc1c8d";
    }
    public static String tb5aatdd1b3a649d1f60a7e584e715ct() 
    { 
        return "t9t7208ea2b6ft2813c6bcfde071cfdb";
    }
    public static String td41a9c6cf40fbf5c00b5a66c2b2fa5t() 
    { 
        return "t870tda997tc7t32a2c9b6t3c1192be7";
    }
    public static String ta1403b1bdtec78845fa477d5e52d348() 
    { 
        return "t0e4cb8d63fetc7887f9d6042ftt04cc";
    }
    public static String cc260c9efb00e3fa5d89742450a834ee() 
    { 
        return "t4fa3d9d89bf048d4f22t748ctfa7917";
    }
    public static String t4e7bb1d4t522360cbdt92d31fba1t6b() 
    { 
        return "fcba8e1627b561379b25bc9f198e3fa6";
    }
    public static String tecc627tca28d73983ett02db678ccbc() 
    { 
        return "t9494603d80a702485et6a4067360abb";
    }
    public static String td761526e67d4eb3ffbdc26f16af27c4() 
    { 
        return "dbc731af5c5ae8344b5f515dc0e393e2";
    }
    public static String t2tfa1abac7ca8a57170tec23taff2ac() 
    { 
        return "fb7fa4c675224e147a1e6a255eeb384a";
    }
    public static String t048abtd1e255ccf1f4688d86td7dt12() 
    { 
        return "e1c1bebcb9e1110020aae6e57794cf93";
    }
    public static String ac9acdf8060b7eb71166b7b8e9471b8b() 
    { 
        return "aff5a7d36b809d685a3b169b532291a0";
    }
    public static String ta8dd1fdbb02t87b17cb078ab040aaet() 
    { 
        return "tbt1ff236a7efa8337a43c511e3b265b";
    }
    public static String faa955969f25750ffe351675ae7df486() 
    { 
        return "t605e3602a4bc889f8aae9596261dt52";
    }
    public static String d882270c63c3f638127ecfe3a92575f1() 
    { 
        return "tfa8dda44a6tt08t82t9d9t111742e86";
    }
    public static String t417fc0t630ct486fd8f1ba44daf841c() 
    { 
        return "t0705f082a1be4d8f11a5844et249ftb";
    }
    public static String t757d5090a3c3ac8bc52f648740365a7() 
    { 
        return "t3t1tfdb100e3612dc8bd3012f9tet0t";
    }
    public static String tcf08d1b1ae28a4d8eba921890etdcd0() 
    { 
        return "t5dab182cfafb14558e9ct24c13eb0ab";
    }
    /// <summary>
    /// The last static member of this class; like the rest, it holds no state and takes no input.
    /// </summary>
    public static String tfe89c54e328c73517c67ccfa3ate965() 
    { 
        return "t407t4tdaa5214t2216477fb1d310341";
    }
}
