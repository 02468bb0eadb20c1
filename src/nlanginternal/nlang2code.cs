/*
 * Holds one writable static string field for each piece of user-facing text, so calling code reads
 * a text by naming its field directly. The class has no lookup by key and no array. The fields are
 * grouped by prefix, and many carry a numeric suffix. The strings for one numbered item can be
 * split between an early block of extra values and its later DISPLAY/HELP pair. No field here is
 * const, readonly or initialized, so each reads as null until some code assigns it, and every
 * later read in the process sees the most recent assignment. Because the class is static and
 * internal, it has no instances and its public fields are reachable only within the same assembly.
 */
namespace nlanginternal
{
internal static partial class nlang2code
{
/// <summary>
/// These seven fields, through TEXT_RESET, carry no number or feature group. Like every field in
/// the class, each stays null until assigned. In C# string concatenation a null operand acts as
/// empty, so a caption built with + from an unassigned field loses that part of the text without
/// throwing.
/// </summary>
public static System.String TEXT_OK;
public static System.String TEXT_CANCEL;
public static System.String TEXT_HELP;
public static System.String TEXT_APPLY;
public static System.String TEXT_YES;
public static System.String TEXT_NO;
public static System.String TEXT_RESET;
/// <summary>
/// The seven TEXT_DRIVE_ fields give one text per suffix, from CDROM to UNKNOWN. Code picks one by
/// writing its field name, so supporting another suffix means declaring another field here and
/// naming it at the call site.
/// </summary>
public static System.String TEXT_DRIVE_CDROM;
public static System.String TEXT_DRIVE_FIXED;
public static System.String TEXT_DRIVE_NETWORK;
public static System.String TEXT_DRIVE_NOROOT;
public static System.String TEXT_DRIVE_RAM;
public static System.String TEXT_DRIVE_REMOVABLE;
public static System.String TEXT_DRIVE_UNKNOWN;
/// <summary>
/// These three values belong to item 232. Its TEXT_TW232_DISPLAY and HTML_TW232_HELP are declared
/// much further down, so a change to that item can touch both places.
/// </summary>
public static System.String TEXT_TW232_OFF;
public static System.String TEXT_TW232_PAGE;
public static System.String TEXT_TW232_LINES;
/// <summary>
/// Items 64 to 67 each get a NONE and an NR text here. Their DISPLAY fields sit together further
/// down, and of those four items only 64 also has an HTML help field.
/// </summary>
public static System.String TEXT_TW64_NONE;
public static System.String TEXT_TW64_NR;
public static System.String TEXT_TW65_NONE;
public static System.String TEXT_TW65_NR;
public static System.String TEXT_TW66_NONE;
public static System.String TEXT_TW66_NR;
public static System.String TEXT_TW67_NONE;
public static System.String TEXT_TW67_NR;
/// <summary>
/// Items 152 and 153 each have an HTML_..._DESC field here and a separate HTML_..._HELP field
/// beside their DISPLAY text further down. These are distinct fields, so setting one leaves the
/// other null.
/// </summary>
public static System.String HTML_TW152_DESC;
public static System.String TEXT_TW152_NONE;
public static System.String TEXT_TW152_NR;
public static System.String HTML_TW153_DESC;
public static System.String TEXT_TW153_NONE;
public static System.String TEXT_TW153_NR;
/// <summary>
/// Item 177 has four extra texts here: two HTML messages and an OFF/ON pair. Its DISPLAY and HELP
/// fields are declared in the numbered run further down.
/// </summary>
public static System.String HTML_TW177_PASSWORDS_NOT_SAME;
public static System.String HTML_TW177_NOUSER;
public static System.String TEXT_TW177_OFF;
public static System.String TEXT_TW177_ON;
/// <summary>
/// The HTML_CATEGORY_ help fields are named by words rather than numbers, unlike the numbered
/// TEXT_CATEGORY_ fields further down. No field or code in this class pairs a named help text with
/// a numbered category.
/// </summary>
public static System.String HTML_CATEGORY_HOME_HELP;
public static System.String HTML_CATEGORY_ASSISTENT_HELP;
public static System.String HTML_CATEGORY_BACKUPS_HELP;
public static System.String HTML_CATEGORY_OPTIONS_HELP;
public static System.String HTML_CATEGORY_OPT_SYSTEM_HELP;
public static System.String HTML_CATEGORY_OPT_DRIVES_HELP;
public static System.String HTML_CATEGORY_OPT_NETWORK_HELP;
public static System.String HTML_CATEGORY_OPT_BROWSER_HELP;
public static System.String HTML_CATEGORY_OPT_SOFTWARE_HELP;
public static System.String HTML_CATEGORY_OPT_ANTISPY_HELP;
public static System.String HTML_CATEGORY_CLEANUP_RC_HELP;
public static System.String HTML_CATEGORY_CLEANUP_FW_HELP;
public static System.String HTML_CATEGORY_CLEANUP_RESET_HELP;
public static System.String HTML_CATEGORY_CUSTOMIZE_DESKTOP_HELP;
public static System.String HTML_CATEGORY_CUSTOMIZE_EXPLORER_HELP;
public static System.String HTML_CATEGORY_CUSTOMIZE_ICONS_HELP;
public static System.String HTML_CATEGORY_CUSTOMIZE_BROWSER_HELP;
public static System.String HTML_CATEGORY_CUSTOMIZE_SYSTEM_HELP;
public static System.String HTML_CATEGORY_CUSTOMIZE_OTHER_HELP;
public static System.String HTML_CATEGORY_MANAGE_ST_HELP;
public static System.String HTML_CATEGORY_MANAGE_UM_HELP;
public static System.String HTML_CATEGORY_MANAGE_SERVICES_HELP;
public static System.String HTML_CATEGORY_MANAGE_PM_HELP;
public static System.String HTML_CATEGORY_MANAGE_IT_HELP;
public static System.String HTML_CATEGORY_MANAGE_POLICY_HELP;
public static System.String HTML_CATEGORY_INFO_WINDOWS_HELP;
public static System.String HTML_CATEGORY_INFO_NETWORK_HELP;
public static System.String HTML_CATEGORY_INFO_DRIVES_HELP;
public static System.String HTML_CATEGORY_INFO_DISPLAY_HELP;
public static System.String HTML_CATEGORY_INFO_FONTS_HELP;
public static System.String HTML_CATEGORY_INFO_BENCHMARK_HELP;
/// <summary>
/// This is a single application-wide text with no group or number. Like the rest, it is null until
/// assigned.
/// </summary>
public static System.String TEXT_APPTITLE;
/// <summary>
/// The UM group has two confirmations, one for change and one for delete, followed by one error
/// text.
/// </summary>
public static System.String HTML_UM_SURETOCHANGEITEM;
public static System.String HTML_UM_SURETODELETEITEM;
public static System.String HTML_UM_ERROR;
/// <summary>
/// The IM fields form two triads in the same order, a SURETO text, then an ERROR text, then a DONE
/// text: the first triad for writing, the second for restore and reading.
/// </summary>
public static System.String HTML_IM_SURETOOVERWRITE;
public static System.String HTML_IM_ERRORWRITING;
public static System.String HTML_IM_WRITINGDONE;
public static System.String HTML_IM_SURETORESTORE;
public static System.String HTML_IM_ERRORREADING;
public static System.String HTML_IM_RESTOREDONE;
/// <summary>
/// The OEM group has two confirmation texts, one for a single picture and one for all.
/// </summary>
public static System.String HTML_OEM_SURETOREMOVEPIC;
public static System.String HTML_OEM_SURETOREMOVEALL;
/// <summary>
/// These service strings are numbered 2 through 4. The number is part of the identifier only, so it
/// does not index anything.
/// </summary>
public static System.String TEXT_DM_STRING_SERVICE_2;
public static System.String TEXT_DM_STRING_SERVICE_3;
public static System.String TEXT_DM_STRING_SERVICE_4;
/// <summary>
/// There are nineteen HTML_DM_SERVICE_ fields, one for each suffix. The suffixes are plain
/// identifiers, and adding a service means declaring a new field.
/// </summary>
public static System.String HTML_DM_SERVICE_CLIPSRV;
public static System.String HTML_DM_SERVICE_WMDMPMSP;
public static System.String HTML_DM_SERVICE_ERSVC;
public static System.String HTML_DM_SERVICE_HELPSVC;
public static System.String HTML_DM_SERVICE_BITS;
public static System.String HTML_DM_SERVICE_WZCSV;
public static System.String HTML_DM_SERVICE_MESSENGER;
public static System.String HTML_DM_SERVICE_MNMSRVC;
public static System.String HTML_DM_SERVICE_RSVP;
public static System.String HTML_DM_SERVICE_REMOTEREGISTRY;
public static System.String HTML_DM_SERVICE_RDSESSMGR;
public static System.String HTML_DM_SERVICE_SSDPSRV;
public static System.String HTML_DM_SERVICE_SENS;
public static System.String HTML_DM_SERVICE_SCHEDULE;
public static System.String HTML_DM_SERVICE_TLNTSVR;
public static System.String HTML_DM_SERVICE_TERMSERVICE;
public static System.String HTML_DM_SERVICE_UPS;
public static System.String HTML_DM_SERVICE_ALERTER;
public static System.String HTML_DM_SERVICE_W32TIME;
/// <summary>
/// After the context text, seven TEXT_PM_PRI_ fields follow: UNKNOWN, then REALTIME down to LOW.
/// They are strings with no numeric value attached, so their order here defines no ranking.
/// </summary>
public static System.String TEXT_PM_CONTEXT_CHANGEPRI;
public static System.String TEXT_PM_PRI_UNKNOWN;
public static System.String TEXT_PM_PRI_REALTIME;
public static System.String TEXT_PM_PRI_HIGH;
public static System.String TEXT_PM_PRI_HIGHER;
public static System.String TEXT_PM_PRI_NORMAL;
public static System.String TEXT_PM_PRI_LOWER;
public static System.String TEXT_PM_PRI_LOW;
/// <summary>
/// The PM process texts follow the same order as other groups: a confirmation first, then a success
/// text and a failure text.
/// </summary>
public static System.String HTML_PM_SURETOCLOSEPROC;
public static System.String HTML_PM_PROC_CLOSED;
public static System.String HTML_PM_PROC_NOTCLOSED;
/// <summary>
/// The ST group has four group labels, two for registry hive names and two for folder scopes,
/// followed by two delete confirmations at the end.
/// </summary>
public static System.String TEXT_ST_GROUP_HKLM;
public static System.String TEXT_ST_GROUP_HKCU;
public static System.String TEXT_ST_GROUP_FOLDER_ALL;
public static System.String TEXT_ST_GROUP_FOLDER_CURRENT;
public static System.String HTML_ST_SURETODELETELNKCHECKED;
public static System.String HTML_ST_SURETODELETE;
/// <summary>
/// The ASS group starts with four choices, NONE, SECURITY, PERFORMANCE and OPTIMAL. Information
/// texts, checkbox labels and a SETTO text follow, and then four HTML result messages close the
/// group.
/// </summary>
public static System.String TEXT_ASS_NONE;
public static System.String TEXT_ASS_SECURITY;
public static System.String TEXT_ASS_PERFORMANCE;
public static System.String TEXT_ASS_OPTIMAL;
public static System.String TEXT_ASS_GROUPINFO;
public static System.String TEXT_ASS_INFO_NOPROFILE;
public static System.String TEXT_ASS_INFO_NOTWEAKS;
public static System.String TEXT_ASS_CHECKBOX_CHECK;
public static System.String TEXT_ASS_CHECKBOX_UNCHECK;
public static System.String TEXT_ASS_SETTO;
public static System.String HTML_ASS_NOTWEAKS;
public static System.String HTML_ASS_FULLSUCCESS;
public static System.String HTML_ASS_FULLERROR;
public static System.String HTML_ASS_PARTIALSUCCESS;
/// <summary>
/// The numbered category texts run from 3 through 14, twelve fields in all. No field in this class
/// uses the numbers 1 or 2, so an index-based mapping would need its own offset.
/// </summary>
public static System.String TEXT_CATEGORY_3;
public static System.String TEXT_CATEGORY_4;
public static System.String TEXT_CATEGORY_5;
public static System.String TEXT_CATEGORY_6;
public static System.String TEXT_CATEGORY_7;
public static System.String TEXT_CATEGORY_8;
public static System.String TEXT_CATEGORY_9;
public static System.String TEXT_CATEGORY_10;
public static System.String TEXT_CATEGORY_11;
public static System.String TEXT_CATEGORY_12;
public static System.String TEXT_CATEGORY_13;
public static System.String TEXT_CATEGORY_14;
/// <summary>
/// The IT group has six type labels from NONE to LAN, followed by HTML messages in three sets:
/// AUTO, RESET and SET. A confirmation text for MANUELL sits between the RESET and SET sets.
/// </summary>
public static System.String TEXT_IT_TYP_NONE;
public static System.String TEXT_IT_TYP_ANALOG;
public static System.String TEXT_IT_TYP_ISDN;
public static System.String TEXT_IT_TYP_DSL;
public static System.String TEXT_IT_TYP_WLAN;
public static System.String TEXT_IT_TYP_LAN;
public static System.String HTML_IT_AUTO_NOTYPSELECTED;
public static System.String HTML_IT_AUTO_SURE;
public static System.String HTML_IT_RESET_SURE;
public static System.String HTML_IT_RESET_OK;
public static System.String HTML_IT_RESET_ERROR;
public static System.String HTML_IT_MANUELL_SURE;
public static System.String HTML_IT_SET_OK;
public static System.String HTML_IT_SET_ERROR;
/// <summary>
/// There are four status texts for the RC group, then thirteen TEXT_RC_TYP_ labels declared from
/// ALL to WINDOWSHISTORY.
/// </summary>
public static System.String TEXT_RC_STATUS_READY;
public static System.String TEXT_RC_STATUS_SEARCHDONE;
public static System.String TEXT_RC_STATUS_DELETING;
public static System.String TEXT_RC_STATUS_DELETED;
public static System.String TEXT_RC_TYP_ALL;
public static System.String TEXT_RC_TYP_FILEFORMATE;
public static System.String TEXT_RC_TYP_COMOLE;
public static System.String TEXT_RC_TYP_ACTIVEX;
public static System.String TEXT_RC_TYP_SHARED;
public static System.String TEXT_RC_TYP_FONTS;
public static System.String TEXT_RC_TYP_MEDIA;
public static System.String TEXT_RC_TYP_HELP;
public static System.String TEXT_RC_TYP_APPPATHS;
public static System.String TEXT_RC_TYP_ICONS;
public static System.String TEXT_RC_TYP_EXPLORERMRU;
public static System.String TEXT_RC_TYP_EMPTYOPENWITH;
public static System.String TEXT_RC_TYP_WINDOWSHISTORY;
/// <summary>
/// A group-info text and two list-state texts follow. One list-state text is for an empty result
/// and one is for before any search.
/// </summary>
public static System.String TEXT_RC_GROUPINFO;
public static System.String TEXT_RC_LIST_NOTHING;
public static System.String TEXT_RC_LIST_NOTSEARCHEDYET;
/// <summary>
/// The RC_DESC suffixes do not all match the RC_TYP suffixes. Examples include COMOLE2 against
/// COMOLE, FILEFORMAT3 and FILEFORMAT2 against FILEFORMATE, and EMPTYHELPDIR against HELP, so a
/// description cannot be found by reusing a type suffix.
/// </summary>
public static System.String TEXT_RC_DESC_SHARED;
public static System.String TEXT_RC_DESC_FONTS;
public static System.String TEXT_RC_DESC_MEDIA;
public static System.String TEXT_RC_DESC_MRU;
public static System.String TEXT_RC_DESC_EMPTYOPENWITH;
public static System.String TEXT_RC_DESC_ICONS;
public static System.String TEXT_RC_DESC_EMPTYHELPDIR;
public static System.String TEXT_RC_DESC_COMOLE2;
public static System.String TEXT_RC_DESC_ACTIVEX;
public static System.String TEXT_RC_DESC_FILEFORMAT3;
public static System.String TEXT_RC_DESC_FILEFORMAT2;
/// <summary>
/// The group ends with five HTML outcome messages for RC: a confirmation, nothing to delete, all
/// deleted, not all deleted, and nothing found.
/// </summary>
public static System.String HTML_RC_SURETODELETE;
public static System.String HTML_RC_NOTHINGTODELETE;
public static System.String HTML_RC_ALLDELETED;
public static System.String HTML_RC_NOTALLDELETED;
public static System.String HTML_RC_NOTHINGFOUND;
/// <summary>
/// This help text has no number. It stands apart from the numbered HTML_SUBCATEGORY_n_HELP fields
/// that follow.
/// </summary>
public static System.String HTML_SUBCATEGORY_HELP;
/// <summary>
/// TEXT_SUBCATEGORY_n fields cover 1 to 20, 62, 71, 72, 81, 91, 101 to 103 and 131 to 143. Each
/// number has a matching HTML help field except 3 to 7 and 11.
/// </summary>
public static System.String TEXT_SUBCATEGORY_1;
public static System.String HTML_SUBCATEGORY_1_HELP;
public static System.String TEXT_SUBCATEGORY_2;
public static System.String HTML_SUBCATEGORY_2_HELP;
public static System.String TEXT_SUBCATEGORY_3;
public static System.String TEXT_SUBCATEGORY_4;
public static System.String TEXT_SUBCATEGORY_5;
public static System.String TEXT_SUBCATEGORY_6;
public static System.String TEXT_SUBCATEGORY_7;
public static System.String TEXT_SUBCATEGORY_8;
public static System.String HTML_SUBCATEGORY_8_HELP;
public static System.String TEXT_SUBCATEGORY_9;
public static System.String HTML_SUBCATEGORY_9_HELP;
public static System.String TEXT_SUBCATEGORY_10;
public static System.String HTML_SUBCATEGORY_10_HELP;
public static System.String TEXT_SUBCATEGORY_11;
public static System.String TEXT_SUBCATEGORY_12;
public static System.String HTML_SUBCATEGORY_12_HELP;
public static System.String TEXT_SUBCATEGORY_13;
public static System.String HTML_SUBCATEGORY_13_HELP;
public static System.String TEXT_SUBCATEGORY_14;
public static System.String HTML_SUBCATEGORY_14_HELP;
public static System.String TEXT_SUBCATEGORY_15;
public static System.String HTML_SUBCATEGORY_15_HELP;
public static System.String TEXT_SUBCATEGORY_16;
public static System.String HTML_SUBCATEGORY_16_HELP;
public static System.String TEXT_SUBCATEGORY_17;
public static System.String HTML_SUBCATEGORY_17_HELP;
public static System.String TEXT_SUBCATEGORY_18;
public static System.String HTML_SUBCATEGORY_18_HELP;
public static System.String TEXT_SUBCATEGORY_19;
public static System.String HTML_SUBCATEGORY_19_HELP;
public static System.String TEXT_SUBCATEGORY_20;
public static System.String HTML_SUBCATEGORY_20_HELP;
/// <summary>
/// The numbering jumps from 20 to 62 and later to 71, 81, 91, 101 and 131. The numbers live only in
/// the identifiers and the class holds no array, so the gaps take up no storage.
/// </summary>
public static System.String TEXT_SUBCATEGORY_62;
public static System.String HTML_SUBCATEGORY_62_HELP;
public static System.String TEXT_SUBCATEGORY_71;
public static System.String HTML_SUBCATEGORY_71_HELP;
public static System.String TEXT_SUBCATEGORY_72;
public static System.String HTML_SUBCATEGORY_72_HELP;
public static System.String TEXT_SUBCATEGORY_81;
public static System.String HTML_SUBCATEGORY_81_HELP;
public static System.String TEXT_SUBCATEGORY_91;
public static System.String HTML_SUBCATEGORY_91_HELP;
public static System.String TEXT_SUBCATEGORY_101;
public static System.String HTML_SUBCATEGORY_101_HELP;
public static System.String TEXT_SUBCATEGORY_102;
public static System.String HTML_SUBCATEGORY_102_HELP;
public static System.String TEXT_SUBCATEGORY_103;
public static System.String HTML_SUBCATEGORY_103_HELP;
public static System.String TEXT_SUBCATEGORY_131;
public static System.String HTML_SUBCATEGORY_131_HELP;
public static System.String TEXT_SUBCATEGORY_132;
public static System.String HTML_SUBCATEGORY_132_HELP;
public static System.String TEXT_SUBCATEGORY_133;
public static System.String HTML_SUBCATEGORY_133_HELP;
public static System.String TEXT_SUBCATEGORY_134;
public static System.String HTML_SUBCATEGORY_134_HELP;
public static System.String TEXT_SUBCATEGORY_135;
public static System.String HTML_SUBCATEGORY_135_HELP;
public static System.String TEXT_SUBCATEGORY_136;
public static System.String HTML_SUBCATEGORY_136_HELP;
public static System.String TEXT_SUBCATEGORY_137;
public static System.String HTML_SUBCATEGORY_137_HELP;
public static System.String TEXT_SUBCATEGORY_138;
public static System.String HTML_SUBCATEGORY_138_HELP;
public static System.String TEXT_SUBCATEGORY_139;
public static System.String HTML_SUBCATEGORY_139_HELP;
public static System.String TEXT_SUBCATEGORY_140;
public static System.String HTML_SUBCATEGORY_140_HELP;
public static System.String TEXT_SUBCATEGORY_141;
public static System.String HTML_SUBCATEGORY_141_HELP;
public static System.String TEXT_SUBCATEGORY_142;
public static System.String HTML_SUBCATEGORY_142_HELP;
public static System.String TEXT_SUBCATEGORY_143;
public static System.String HTML_SUBCATEGORY_143_HELP;
/// <summary>
/// The numbered run starts here. For each number n there is a TEXT_TWn_DISPLAY field, and wherever
/// HTML_TWn_HELP exists in this file it is declared directly after the DISPLAY field with the same
/// n.
/// </summary>
public static System.String TEXT_TW0_DISPLAY;
public static System.String HTML_TW0_HELP;
public static System.String TEXT_TW1_DISPLAY;
public static System.String HTML_TW1_HELP;
public static System.String TEXT_TW2_DISPLAY;
public static System.String HTML_TW2_HELP;
public static System.String TEXT_TW3_DISPLAY;
public static System.String HTML_TW3_HELP;
public static System.String TEXT_TW4_DISPLAY;
public static System.String HTML_TW4_HELP;
public static System.String TEXT_TW5_DISPLAY;
public static System.String HTML_TW5_HELP;
public static System.String TEXT_TW6_DISPLAY;
public static System.String HTML_TW6_HELP;
public static System.String TEXT_TW7_DISPLAY;
public static System.String HTML_TW7_HELP;
public static System.String TEXT_TW8_DISPLAY;
public static System.String HTML_TW8_HELP;
public static System.String TEXT_TW9_DISPLAY;
public static System.String HTML_TW9_HELP;
public static System.String TEXT_TW10_DISPLAY;
public static System.String HTML_TW10_HELP;
public static System.String TEXT_TW11_DISPLAY;
public static System.String HTML_TW11_HELP;
public static System.String TEXT_TW12_DISPLAY;
public static System.String HTML_TW12_HELP;
public static System.String TEXT_TW13_DISPLAY;
/// <summary>
/// Items 13, 14 and 15 have only a DISPLAY field. Their HTML help does not exist here, so code must
/// not expect one.
/// </summary>
public static System.String TEXT_TW14_DISPLAY;
public static System.String TEXT_TW15_DISPLAY;
public static System.String TEXT_TW16_DISPLAY;
public static System.String HTML_TW16_HELP;
public static System.String TEXT_TW17_DISPLAY;
public static System.String HTML_TW17_HELP;
public static System.String TEXT_TW18_DISPLAY;
public static System.String TEXT_TW19_DISPLAY;
public static System.String TEXT_TW20_DISPLAY;
public static System.String TEXT_TW21_DISPLAY;
public static System.String HTML_TW21_HELP;
public static System.String TEXT_TW22_DISPLAY;
public static System.String HTML_TW22_HELP;
/// <summary>
/// Items 23 to 25 and 27 to 29 also have DISPLAY fields alone, between help-bearing items 22, 26
/// and 30.
/// </summary>
public static System.String TEXT_TW23_DISPLAY;
public static System.String TEXT_TW24_DISPLAY;
public static System.String TEXT_TW25_DISPLAY;
public static System.String TEXT_TW26_DISPLAY;
public static System.String HTML_TW26_HELP;
public static System.String TEXT_TW27_DISPLAY;
public static System.String TEXT_TW28_DISPLAY;
public static System.String TEXT_TW29_DISPLAY;
public static System.String TEXT_TW30_DISPLAY;
public static System.String HTML_TW30_HELP;
public static System.String TEXT_TW31_DISPLAY;
public static System.String TEXT_TW32_DISPLAY;
public static System.String TEXT_TW33_DISPLAY;
public static System.String TEXT_TW34_DISPLAY;
public static System.String HTML_TW34_HELP;
public static System.String TEXT_TW35_DISPLAY;
public static System.String TEXT_TW36_DISPLAY;
public static System.String TEXT_TW37_DISPLAY;
public static System.String TEXT_TW38_DISPLAY;
public static System.String HTML_TW38_HELP;
public static System.String TEXT_TW39_DISPLAY;
public static System.String TEXT_TW40_DISPLAY;
public static System.String TEXT_TW41_DISPLAY;
public static System.String TEXT_TW42_DISPLAY;
public static System.String HTML_TW42_HELP;
public static System.String TEXT_TW43_DISPLAY;
public static System.String HTML_TW43_HELP;
public static System.String TEXT_TW44_DISPLAY;
public static System.String TEXT_TW45_DISPLAY;
public static System.String HTML_TW45_HELP;
public static System.String TEXT_TW46_DISPLAY;
public static System.String HTML_TW46_HELP;
public static System.String TEXT_TW47_DISPLAY;
public static System.String HTML_TW47_HELP;
/// <summary>
/// In this stretch, 48 to 50, 52, 53, 56, 60 and 61 have only DISPLAY fields. The other numbers
/// from 47 to 63 are paired with HTML help.
/// </summary>
public static System.String TEXT_TW48_DISPLAY;
public static System.String TEXT_TW49_DISPLAY;
public static System.String TEXT_TW50_DISPLAY;
public static System.String TEXT_TW51_DISPLAY;
public static System.String HTML_TW51_HELP;
public static System.String TEXT_TW52_DISPLAY;
public static System.String TEXT_TW53_DISPLAY;
public static System.String TEXT_TW54_DISPLAY;
public static System.String HTML_TW54_HELP;
public static System.String TEXT_TW55_DISPLAY;
public static System.String HTML_TW55_HELP;
public static System.String TEXT_TW56_DISPLAY;
public static System.String TEXT_TW57_DISPLAY;
public static System.String HTML_TW57_HELP;
public static System.String TEXT_TW58_DISPLAY;
public static System.String HTML_TW58_HELP;
public static System.String TEXT_TW59_DISPLAY;
public static System.String HTML_TW59_HELP;
public static System.String TEXT_TW60_DISPLAY;
public static System.String TEXT_TW61_DISPLAY;
public static System.String TEXT_TW62_DISPLAY;
public static System.String HTML_TW62_HELP;
public static System.String TEXT_TW63_DISPLAY;
public static System.String HTML_TW63_HELP;
/// <summary>
/// These DISPLAY fields for 64 to 67 go with the NONE/NR values declared near the top of the class.
/// Only 64 has a help field.
/// </summary>
public static System.String TEXT_TW64_DISPLAY;
public static System.String HTML_TW64_HELP;
public static System.String TEXT_TW65_DISPLAY;
public static System.String TEXT_TW66_DISPLAY;
public static System.String TEXT_TW67_DISPLAY;
/// <summary>
/// From 68 through 134, every number has both a DISPLAY field and an HTML help field, in
/// consecutive pairs.
/// </summary>
public static System.String TEXT_TW68_DISPLAY;
public static System.String HTML_TW68_HELP;
public static System.String TEXT_TW69_DISPLAY;
public static System.String HTML_TW69_HELP;
public static System.String TEXT_TW70_DISPLAY;
public static System.String HTML_TW70_HELP;
public static System.String TEXT_TW71_DISPLAY;
public static System.String HTML_TW71_HELP;
public static System.String TEXT_TW72_DISPLAY;
public static System.String HTML_TW72_HELP;
public static System.String TEXT_TW73_DISPLAY;
public static System.String HTML_TW73_HELP;
public static System.String TEXT_TW74_DISPLAY;
public static System.String HTML_TW74_HELP;
public static System.String TEXT_TW75_DISPLAY;
public static System.String HTML_TW75_HELP;
public static System.String TEXT_TW76_DISPLAY;
public static System.String HTML_TW76_HELP;
public static System.String TEXT_TW77_DISPLAY;
public static System.String HTML_TW77_HELP;
public static System.String TEXT_TW78_DISPLAY;
public static System.String HTML_TW78_HELP;
public static System.String TEXT_TW79_DISPLAY;
public static System.String HTML_TW79_HELP;
public static System.String TEXT_TW80_DISPLAY;
public static System.String HTML_TW80_HELP;
public static System.String TEXT_TW81_DISPLAY;
public static System.String HTML_TW81_HELP;
public static System.String TEXT_TW82_DISPLAY;
public static System.String HTML_TW82_HELP;
public static System.String TEXT_TW83_DISPLAY;
public static System.String HTML_TW83_HELP;
public static System.String TEXT_TW84_DISPLAY;
public static System.String HTML_TW84_HELP;
public static System.String TEXT_TW85_DISPLAY;
public static System.String HTML_TW85_HELP;
public static System.String TEXT_TW86_DISPLAY;
public static System.String HTML_TW86_HELP;
public static System.String TEXT_TW87_DISPLAY;
public static System.String HTML_TW87_HELP;
public static System.String TEXT_TW88_DISPLAY;
public static System.String HTML_TW88_HELP;
public static System.String TEXT_TW89_DISPLAY;
public static System.String HTML_TW89_HELP;
public static System.String TEXT_TW90_DISPLAY;
public static System.String HTML_TW90_HELP;
public static System.String TEXT_TW91_DISPLAY;
public static System.String HTML_TW91_HELP;
public static System.String TEXT_TW92_DISPLAY;
public static System.String HTML_TW92_HELP;
public static System.String TEXT_TW93_DISPLAY;
public static System.String HTML_TW93_HELP;
public static System.String TEXT_TW94_DISPLAY;
public static System.String HTML_TW94_HELP;
public static System.String TEXT_TW95_DISPLAY;
public static System.String HTML_TW95_HELP;
public static System.String TEXT_TW96_DISPLAY;
public static System.String HTML_TW96_HELP;
public static System.String TEXT_TW97_DISPLAY;
public static System.String HTML_TW97_HELP;
public static System.String TEXT_TW98_DISPLAY;
public static System.String HTML_TW98_HELP;
public static System.String TEXT_TW99_DISPLAY;
public static System.String HTML_TW99_HELP;
public static System.String TEXT_TW100_DISPLAY;
public static System.String HTML_TW100_HELP;
public static System.String TEXT_TW101_DISPLAY;
public static System.String HTML_TW101_HELP;
public static System.String TEXT_TW102_DISPLAY;
public static System.String HTML_TW102_HELP;
public static System.String TEXT_TW103_DISPLAY;
public static System.String HTML_TW103_HELP;
public static System.String TEXT_TW104_DISPLAY;
public static System.String HTML_TW104_HELP;
public static System.String TEXT_TW105_DISPLAY;
public static System.String HTML_TW105_HELP;
public static System.String TEXT_TW106_DISPLAY;
public static System.String HTML_TW106_HELP;
public static System.String TEXT_TW107_DISPLAY;
public static System.String HTML_TW107_HELP;
public static System.String TEXT_TW108_DISPLAY;
public static System.String HTML_TW108_HELP;
public static System.String TEXT_TW109_DISPLAY;
public static System.String HTML_TW109_HELP;
public static System.String TEXT_TW110_DISPLAY;
public static System.String HTML_TW110_HELP;
public static System.String TEXT_TW111_DISPLAY;
public static System.String HTML_TW111_HELP;
public static System.String TEXT_TW112_DISPLAY;
public static System.String HTML_TW112_HELP;
public static System.String TEXT_TW113_DISPLAY;
public static System.String HTML_TW113_HELP;
public static System.String TEXT_TW114_DISPLAY;
public static System.String HTML_TW114_HELP;
public static System.String TEXT_TW115_DISPLAY;
public static System.String HTML_TW115_HELP;
public static System.String TEXT_TW116_DISPLAY;
public static System.String HTML_TW116_HELP;
public static System.String TEXT_TW117_DISPLAY;
public static System.String HTML_TW117_HELP;
public static System.String TEXT_TW118_DISPLAY;
public static System.String HTML_TW118_HELP;
public static System.String TEXT_TW119_DISPLAY;
public static System.String HTML_TW119_HELP;
public static System.String TEXT_TW120_DISPLAY;
public static System.String HTML_TW120_HELP;
public static System.String TEXT_TW121_DISPLAY;
public static System.String HTML_TW121_HELP;
public static System.String TEXT_TW122_DISPLAY;
public static System.String HTML_TW122_HELP;
public static System.String TEXT_TW123_DISPLAY;
public static System.String HTML_TW123_HELP;
public static System.String TEXT_TW124_DISPLAY;
public static System.String HTML_TW124_HELP;
public static System.String TEXT_TW125_DISPLAY;
public static System.String HTML_TW125_HELP;
public static System.String TEXT_TW126_DISPLAY;
public static System.String HTML_TW126_HELP;
public static System.String TEXT_TW127_DISPLAY;
public static System.String HTML_TW127_HELP;
public static System.String TEXT_TW128_DISPLAY;
public static System.String HTML_TW128_HELP;
public static System.String TEXT_TW129_DISPLAY;
public static System.String HTML_TW129_HELP;
public static System.String TEXT_TW130_DISPLAY;
public static System.String HTML_TW130_HELP;
public static System.String TEXT_TW131_DISPLAY;
public static System.String HTML_TW131_HELP;
public static System.String TEXT_TW132_DISPLAY;
public static System.String HTML_TW132_HELP;
public static System.String TEXT_TW133_DISPLAY;
public static System.String HTML_TW133_HELP;
public static System.String TEXT_TW134_DISPLAY;
public static System.String HTML_TW134_HELP;
/// <summary>
/// Items 135 through 147 have only DISPLAY fields. Paired help resumes at 148.
/// </summary>
public static System.String TEXT_TW135_DISPLAY;
public static System.String TEXT_TW136_DISPLAY;
public static System.String TEXT_TW137_DISPLAY;
public static System.String TEXT_TW138_DISPLAY;
public static System.String TEXT_TW139_DISPLAY;
public static System.String TEXT_TW140_DISPLAY;
public static System.String TEXT_TW141_DISPLAY;
public static System.String TEXT_TW142_DISPLAY;
public static System.String TEXT_TW143_DISPLAY;
public static System.String TEXT_TW144_DISPLAY;
public static System.String TEXT_TW145_DISPLAY;
public static System.String TEXT_TW146_DISPLAY;
public static System.String TEXT_TW147_DISPLAY;
public static System.String TEXT_TW148_DISPLAY;
public static System.String HTML_TW148_HELP;
public static System.String TEXT_TW149_DISPLAY;
public static System.String HTML_TW149_HELP;
public static System.String TEXT_TW150_DISPLAY;
public static System.String HTML_TW150_HELP;
public static System.String TEXT_TW151_DISPLAY;
public static System.String HTML_TW151_HELP;
/// <summary>
/// Item 152 also has HTML_TW152_DESC and a NONE/NR pair near the top of the class. Item 153 has the
/// same layout on the next lines.
/// </summary>
public static System.String TEXT_TW152_DISPLAY;
public static System.String HTML_TW152_HELP;
public static System.String TEXT_TW153_DISPLAY;
public static System.String HTML_TW153_HELP;
public static System.String TEXT_TW154_DISPLAY;
public static System.String HTML_TW154_HELP;
public static System.String TEXT_TW155_DISPLAY;
public static System.String HTML_TW155_HELP;
public static System.String TEXT_TW156_DISPLAY;
public static System.String HTML_TW156_HELP;
public static System.String TEXT_TW157_DISPLAY;
public static System.String HTML_TW157_HELP;
public static System.String TEXT_TW158_DISPLAY;
public static System.String HTML_TW158_HELP;
public static System.String TEXT_TW159_DISPLAY;
public static System.String HTML_TW159_HELP;
public static System.String TEXT_TW160_DISPLAY;
public static System.String HTML_TW160_HELP;
public static System.String TEXT_TW161_DISPLAY;
public static System.String HTML_TW161_HELP;
public static System.String TEXT_TW162_DISPLAY;
public static System.String HTML_TW162_HELP;
public static System.String TEXT_TW163_DISPLAY;
public static System.String HTML_TW163_HELP;
public static System.String TEXT_TW164_DISPLAY;
public static System.String HTML_TW164_HELP;
public static System.String TEXT_TW165_DISPLAY;
public static System.String HTML_TW165_HELP;
public static System.String TEXT_TW166_DISPLAY;
public static System.String HTML_TW166_HELP;
/// <summary>
/// Item 167 has only a DISPLAY field. Items 166 and 168 on either side each have a help field.
/// </summary>
public static System.String TEXT_TW167_DISPLAY;
public static System.String TEXT_TW168_DISPLAY;
public static System.String HTML_TW168_HELP;
public static System.String TEXT_TW169_DISPLAY;
public static System.String HTML_TW169_HELP;
public static System.String TEXT_TW170_DISPLAY;
public static System.String HTML_TW170_HELP;
public static System.String TEXT_TW171_DISPLAY;
public static System.String HTML_TW171_HELP;
public static System.String TEXT_TW172_DISPLAY;
public static System.String HTML_TW172_HELP;
public static System.String TEXT_TW173_DISPLAY;
public static System.String HTML_TW173_HELP;
public static System.String TEXT_TW174_DISPLAY;
public static System.String HTML_TW174_HELP;
public static System.String TEXT_TW175_DISPLAY;
public static System.String HTML_TW175_HELP;
public static System.String TEXT_TW176_DISPLAY;
public static System.String HTML_TW176_HELP;
/// <summary>
/// Item 177 has OFF/ON values and two HTML messages near the top of the class, in addition to this
/// pair.
/// </summary>
public static System.String TEXT_TW177_DISPLAY;
public static System.String HTML_TW177_HELP;
public static System.String TEXT_TW178_DISPLAY;
public static System.String HTML_TW178_HELP;
/// <summary>
/// This DISPLAY field for 241 sits between 178 and 179 instead of between 240 and 242. Searching
/// near 240 will not find it, and it has no help field.
/// </summary>
public static System.String TEXT_TW241_DISPLAY;
public static System.String TEXT_TW179_DISPLAY;
public static System.String HTML_TW179_HELP;
/// <summary>
/// Items 180 and 184 have only DISPLAY fields. Items 179, 181 to 183 and 185 to 206 are paired with
/// help.
/// </summary>
public static System.String TEXT_TW180_DISPLAY;
public static System.String TEXT_TW181_DISPLAY;
public static System.String HTML_TW181_HELP;
public static System.String TEXT_TW182_DISPLAY;
public static System.String HTML_TW182_HELP;
public static System.String TEXT_TW183_DISPLAY;
public static System.String HTML_TW183_HELP;
public static System.String TEXT_TW184_DISPLAY;
public static System.String TEXT_TW185_DISPLAY;
public static System.String HTML_TW185_HELP;
public static System.String TEXT_TW186_DISPLAY;
public static System.String HTML_TW186_HELP;
public static System.String TEXT_TW187_DISPLAY;
public static System.String HTML_TW187_HELP;
public static System.String TEXT_TW188_DISPLAY;
public static System.String HTML_TW188_HELP;
public static System.String TEXT_TW189_DISPLAY;
public static System.String HTML_TW189_HELP;
public static System.String TEXT_TW190_DISPLAY;
public static System.String HTML_TW190_HELP;
public static System.String TEXT_TW191_DISPLAY;
public static System.String HTML_TW191_HELP;
public static System.String TEXT_TW192_DISPLAY;
public static System.String HTML_TW192_HELP;
public static System.String TEXT_TW193_DISPLAY;
public static System.String HTML_TW193_HELP;
public static System.String TEXT_TW194_DISPLAY;
public static System.String HTML_TW194_HELP;
public static System.String TEXT_TW195_DISPLAY;
public static System.String HTML_TW195_HELP;
public static System.String TEXT_TW196_DISPLAY;
public static System.String HTML_TW196_HELP;
public static System.String TEXT_TW197_DISPLAY;
public static System.String HTML_TW197_HELP;
public static System.String TEXT_TW198_DISPLAY;
public static System.String HTML_TW198_HELP;
public static System.String TEXT_TW199_DISPLAY;
public static System.String HTML_TW199_HELP;
public static System.String TEXT_TW200_DISPLAY;
public static System.String HTML_TW200_HELP;
public static System.String TEXT_TW201_DISPLAY;
public static System.String HTML_TW201_HELP;
public static System.String TEXT_TW202_DISPLAY;
public static System.String HTML_TW202_HELP;
public static System.String TEXT_TW203_DISPLAY;
public static System.String HTML_TW203_HELP;
public static System.String TEXT_TW204_DISPLAY;
public static System.String HTML_TW204_HELP;
public static System.String TEXT_TW205_DISPLAY;
public static System.String HTML_TW205_HELP;
public static System.String TEXT_TW206_DISPLAY;
public static System.String HTML_TW206_HELP;
/// <summary>
/// Item 207 has only a DISPLAY field. Pairs resume from 208 to 230.
/// </summary>
public static System.String TEXT_TW207_DISPLAY;
public static System.String TEXT_TW208_DISPLAY;
public static System.String HTML_TW208_HELP;
public static System.String TEXT_TW209_DISPLAY;
public static System.String HTML_TW209_HELP;
public static System.String TEXT_TW210_DISPLAY;
public static System.String HTML_TW210_HELP;
public static System.String TEXT_TW211_DISPLAY;
public static System.String HTML_TW211_HELP;
public static System.String TEXT_TW212_DISPLAY;
public static System.String HTML_TW212_HELP;
public static System.String TEXT_TW213_DISPLAY;
public static System.String HTML_TW213_HELP;
public static System.String TEXT_TW214_DISPLAY;
public static System.String HTML_TW214_HELP;
public static System.String TEXT_TW215_DISPLAY;
public static System.String HTML_TW215_HELP;
public static System.String TEXT_TW216_DISPLAY;
public static System.String HTML_TW216_HELP;
public static System.String TEXT_TW217_DISPLAY;
public static System.String HTML_TW217_HELP;
public static System.String TEXT_TW218_DISPLAY;
public static System.String HTML_TW218_HELP;
public static System.String TEXT_TW219_DISPLAY;
public static System.String HTML_TW219_HELP;
public static System.String TEXT_TW220_DISPLAY;
public static System.String HTML_TW220_HELP;
public static System.String TEXT_TW221_DISPLAY;
public static System.String HTML_TW221_HELP;
public static System.String TEXT_TW222_DISPLAY;
public static System.String HTML_TW222_HELP;
public static System.String TEXT_TW223_DISPLAY;
public static System.String HTML_TW223_HELP;
public static System.String TEXT_TW224_DISPLAY;
public static System.String HTML_TW224_HELP;
public static System.String TEXT_TW225_DISPLAY;
public static System.String HTML_TW225_HELP;
public static System.String TEXT_TW226_DISPLAY;
public static System.String HTML_TW226_HELP;
public static System.String TEXT_TW227_DISPLAY;
public static System.String HTML_TW227_HELP;
public static System.String TEXT_TW228_DISPLAY;
public static System.String HTML_TW228_HELP;
public static System.String TEXT_TW229_DISPLAY;
public static System.String HTML_TW229_HELP;
public static System.String TEXT_TW230_DISPLAY;
public static System.String HTML_TW230_HELP;
public static System.String TEXT_TW231_DISPLAY;
/// <summary>
/// Item 232 also has OFF, PAGE and LINES values near the top of the class. Item 231 on the line
/// above has only a DISPLAY field.
/// </summary>
public static System.String TEXT_TW232_DISPLAY;
public static System.String HTML_TW232_HELP;
public static System.String TEXT_TW233_DISPLAY;
public static System.String HTML_TW233_HELP;
public static System.String TEXT_TW234_DISPLAY;
public static System.String HTML_TW234_HELP;
/// <summary>
/// Items 235 to 240 have only DISPLAY fields, and 242 follows directly because 241 is declared
/// earlier, after 178.
/// </summary>
public static System.String TEXT_TW235_DISPLAY;
public static System.String TEXT_TW236_DISPLAY;
public static System.String TEXT_TW237_DISPLAY;
public static System.String TEXT_TW238_DISPLAY;
public static System.String TEXT_TW239_DISPLAY;
public static System.String TEXT_TW240_DISPLAY;
public static System.String TEXT_TW242_DISPLAY;
public static System.String HTML_TW242_HELP;
public static System.String TEXT_TW243_DISPLAY;
public static System.String HTML_TW243_HELP;
public static System.String TEXT_TW244_DISPLAY;
public static System.String HTML_TW244_HELP;
public static System.String TEXT_TW245_DISPLAY;
public static System.String HTML_TW245_HELP;
public static System.String TEXT_TW246_DISPLAY;
public static System.String HTML_TW246_HELP;
public static System.String TEXT_TW247_DISPLAY;
public static System.String HTML_TW247_HELP;
public static System.String TEXT_TW248_DISPLAY;
public static System.String HTML_TW248_HELP;
public static System.String TEXT_TW249_DISPLAY;
public static System.String HTML_TW249_HELP;
public static System.String TEXT_TW250_DISPLAY;
public static System.String HTML_TW250_HELP;
public static System.String TEXT_TW251_DISPLAY;
public static System.String HTML_TW251_HELP;
public static System.String TEXT_TW252_DISPLAY;
public static System.String HTML_TW252_HELP;
public static System.String TEXT_TW253_DISPLAY;
public static System.String HTML_TW253_HELP;
public static System.String TEXT_TW254_DISPLAY;
public static System.String HTML_TW254_HELP;
public static System.String TEXT_TW255_DISPLAY;
public static System.String HTML_TW255_HELP;
public static System.String TEXT_TW256_DISPLAY;
public static System.String HTML_TW256_HELP;
public static System.String TEXT_TW257_DISPLAY;
public static System.String HTML_TW257_HELP;
public static System.String TEXT_TW258_DISPLAY;
public static System.String HTML_TW258_HELP;
public static System.String TEXT_TW259_DISPLAY;
public static System.String HTML_TW259_HELP;
public static System.String TEXT_TW260_DISPLAY;
public static System.String HTML_TW260_HELP;
public static System.String TEXT_TW261_DISPLAY;
public static System.String HTML_TW261_HELP;
public static System.String TEXT_TW262_DISPLAY;
public static System.String HTML_TW262_HELP;
/// <summary>
/// Items 263 to 268 have only DISPLAY fields. Item 269 has a help field, and then 270 to 300 again
/// have only DISPLAY fields.
/// </summary>
public static System.String TEXT_TW263_DISPLAY;
public static System.String TEXT_TW264_DISPLAY;
public static System.String TEXT_TW265_DISPLAY;
public static System.String TEXT_TW266_DISPLAY;
public static System.String TEXT_TW267_DISPLAY;
public static System.String TEXT_TW268_DISPLAY;
public static System.String TEXT_TW269_DISPLAY;
public static System.String HTML_TW269_HELP;
public static System.String TEXT_TW270_DISPLAY;
public static System.String TEXT_TW271_DISPLAY;
public static System.String TEXT_TW272_DISPLAY;
public static System.String TEXT_TW273_DISPLAY;
public static System.String TEXT_TW274_DISPLAY;
public static System.String TEXT_TW275_DISPLAY;
public static System.String TEXT_TW276_DISPLAY;
public static System.String TEXT_TW277_DISPLAY;
public static System.String TEXT_TW278_DISPLAY;
public static System.String TEXT_TW279_DISPLAY;
public static System.String TEXT_TW280_DISPLAY;
public static System.String TEXT_TW281_DISPLAY;
public static System.String TEXT_TW282_DISPLAY;
public static System.String TEXT_TW283_DISPLAY;
public static System.String TEXT_TW284_DISPLAY;
public static System.String TEXT_TW285_DISPLAY;
public static System.String TEXT_TW286_DISPLAY;
public static System.String TEXT_TW287_DISPLAY;
public static System.String TEXT_TW288_DISPLAY;
public static System.String TEXT_TW289_DISPLAY;
public static System.String TEXT_TW290_DISPLAY;
public static System.String TEXT_TW291_DISPLAY;
public static System.String TEXT_TW292_DISPLAY;
public static System.String TEXT_TW293_DISPLAY;
public static System.String TEXT_TW294_DISPLAY;
public static System.String TEXT_TW295_DISPLAY;
public static System.String TEXT_TW296_DISPLAY;
public static System.String TEXT_TW297_DISPLAY;
public static System.String TEXT_TW298_DISPLAY;
public static System.String TEXT_TW299_DISPLAY;
public static System.String TEXT_TW300_DISPLAY;
/// <summary>
/// From 301 through 329, every number has both a DISPLAY field and an HTML help field, in
/// consecutive pairs.
/// </summary>
public static System.String TEXT_TW301_DISPLAY;
public static System.String HTML_TW301_HELP;
public static System.String TEXT_TW302_DISPLAY;
public static System.String HTML_TW302_HELP;
public static System.String TEXT_TW303_DISPLAY;
public static System.String HTML_TW303_HELP;
public static System.String TEXT_TW304_DISPLAY;
public static System.String HTML_TW304_HELP;
public static System.String TEXT_TW305_DISPLAY;
public static System.String HTML_TW305_HELP;
public static System.String TEXT_TW306_DISPLAY;
public static System.String HTML_TW306_HELP;
public static System.String TEXT_TW307_DISPLAY;
public static System.String HTML_TW307_HELP;
public static System.String TEXT_TW308_DISPLAY;
public static System.String HTML_TW308_HELP;
public static System.String TEXT_TW309_DISPLAY;
public static System.String HTML_TW309_HELP;
public static System.String TEXT_TW310_DISPLAY;
public static System.String HTML_TW310_HELP;
public static System.String TEXT_TW311_DISPLAY;
public static System.String HTML_TW311_HELP;
public static System.String TEXT_TW312_DISPLAY;
public static System.String HTML_TW312_HELP;
public static System.String TEXT_TW313_DISPLAY;
public static System.String HTML_TW313_HELP;
public static System.String TEXT_TW314_DISPLAY;
public static System.String HTML_TW314_HELP;
public static System.String TEXT_TW315_DISPLAY;
public static System.String HTML_TW315_HELP;
public static System.String TEXT_TW316_DISPLAY;
public static System.String HTML_TW316_HELP;
public static System.String TEXT_TW317_DISPLAY;
public static System.String HTML_TW317_HELP;
public static System.String TEXT_TW318_DISPLAY;
public static System.String HTML_TW318_HELP;
public static System.String TEXT_TW319_DISPLAY;
public static System.String HTML_TW319_HELP;
public static System.String TEXT_TW320_DISPLAY;
public static System.String HTML_TW320_HELP;
public static System.String TEXT_TW321_DISPLAY;
public static System.String HTML_TW321_HELP;
public static System.String TEXT_TW322_DISPLAY;
public static System.String HTML_TW322_HELP;
public static System.String TEXT_TW323_DISPLAY;
public static System.String HTML_TW323_HELP;
public static System.String TEXT_TW324_DISPLAY;
public static System.String HTML_TW324_HELP;
public static System.String TEXT_TW325_DISPLAY;
public static System.String HTML_TW325_HELP;
public static System.String TEXT_TW326_DISPLAY;
public static System.String HTML_TW326_HELP;
public static System.String TEXT_TW327_DISPLAY;
public static System.String HTML_TW327_HELP;
public static System.String TEXT_TW328_DISPLAY;
public static System.String HTML_TW328_HELP;
public static System.String TEXT_TW329_DISPLAY;
public static System.String HTML_TW329_HELP;
/// <summary>
/// The last pair uses 999, well past 329. Like every number here it is just part of the identifier
/// and does not extend any range.
/// </summary>
public static System.String TEXT_TW999_DISPLAY;
public static System.String HTML_TW999_HELP;
}
}
