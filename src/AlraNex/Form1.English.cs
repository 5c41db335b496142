/*
 * Switches the form's visible texts to English in one handler. It first stores 69 in Module1.lang,
 * then overwrites the Text property of menu items, buttons and labels with fixed English strings.
 * It reads neither sender nor e and returns nothing, so its whole effect is that one stored value
 * plus the new captions. The items are fields of the partial Form1 class and must already exist
 * when it runs: a null field would throw NullReferenceException part-way through. Items not named
 * here keep whatever text they had before.
 */
using System;
using System.Windows.Forms;

namespace AlraNex
{
    public partial class Form1 : Form
    {
        //***********************************************************************************************
        //*  НАСТРОЙКА ЯЗЫКА
        //**********************************************************************************************
        #region
        private void button1_Click_4(object sender, EventArgs e) //Английский
        {
            // This value is written before any caption changes. If a later assignment throws,
            // Module1.lang already holds 69 while the remaining items still show their earlier
            // text. This method stores the literal as is and never reads Module1.lang back, so
            // what the number selects is decided wherever that field is read.
            Module1.lang = 69;


            // The leading and trailing spaces are part of the caption strings. A ToolStripMenuItem
            // sizes itself to its text by default, so this padding widens the top-level entries on
            // the menu strip. Trimming the strings would make these entries narrower and shift
            // their neighbours.
            запускToolStripMenuItem.Text = "  Remote Start   ";


            настройкиToolStripMenuItem.Text = "    Settings     ";


            // This is the top-level notifications menu.
            связьСПользователемToolStripMenuItem.Text = " Notifications ";


            подогревательToolStripMenuItem.Text = "     Heater      ";


            интернетToolStripMenuItem.Text = "     GPRS      ";


            // Unlike its padded neighbours, this caption carries no spaces. On an auto-sized strip
            // it therefore renders narrower than the other top-level entries.
            toolStripMenuItem2.Text = "Bluetooth";


            управлениеToolStripMenuItem.Text = "    Control   ";


            // toolStripMenuItem1 is a generic designer name for the Data entry. It is a separate
            // field from the many named items below whose names also end in 1.
            toolStripMenuItem1.Text = "     Data     ";


            // The top-level captions end here. From the next line on, nested items usually repeat
            // their parent title before a colon, so a chosen option reads fully even when its
            // parent is closed.
            оПрограммеToolStripMenuItem.Text = "     Help    ";


            // This is the parent-and-option pattern used through most of this method. The first
            // line sets the submenu title, and the following lines give its choices that title, a
            // colon and the value, for example "Immobilizer bypass: Enable". When adding a choice,
            // keep the prefix identical to its siblings so the family reads consistently.
            бесключевойОбходИммобилайзераToolStripMenuItem.Text = "Immobilizer bypass";
            бесключевойОбходИммобилайзераЗапрещенToolStripMenuItem.Text = "Immobilizer bypass: Disable";
            бесключевойОбходИммобилайзераРазрешенToolStripMenuItem.Text = "Immobilizer bypass: Enable";
            // Two start methods are labelled: ignition barrel and Start / Stop button. The slash
            // has a space on each side, the spacing used for "Start / Stop" everywhere in this
            // method.
            типЗапускаДвигателяToolStripMenuItem.Text = "Engine starting method";
            типЗапускаДвигателяЗамокЗажиганияToolStripMenuItem.Text = "Engine starting method: Ignition barrel";
            типЗапускаДвигателяКнопкаStartStopToolStripMenuItem.Text = "Engine starting method: Start / Stop button";
            // Gearbox type gets two choices, Automatic and Manual, right after its parent, so the
            // title and its options change together.
            типКППToolStripMenuItem.Text = "Gearbox type";
            типКППАвтоматическаяToolStripMenuItem.Text = "Gearbox type: Automatic";
            типКППМеханическаяToolStripMenuItem.Text = "Gearbox type: Manual";


            // Turbo Timer offers OFF and one to three minutes, singular "minute" for 1 and plural
            // for 2 and 3. The parent and its four options all have field names ending in 1, and
            // the digits before "Минут" or "Минуты" give the minutes shown.
            турботаймерToolStripMenuItem1.Text = "Turbo Timer";
            турботаймерВыключенToolStripMenuItem1.Text = "Turbo Timer: OFF";
            турботаймер1МинутаToolStripMenuItem1.Text = "Turbo Timer: 1 minute";
            турботаймер2МинутыToolStripMenuItem1.Text = "Turbo Timer: 2 minutes";
            турботаймер3МинутыToolStripMenuItem1.Text = "Turbo Timer: 3 minutes";


            // Engine start from the remote has three choices: OFF and two lock-button sequences.
            // The last sequence belongs to запускБрелкомЗакрытьОткрытьЗакрытьToolStripMenuItem,
            // whose name does not share the запускДвигателяБрелком prefix of its siblings, so
            // searching the caption text finds it more easily than searching the name.
            запускДвигателяБрелкомToolStripMenuItem.Text = "Engine start by OEM remote";
            запускДвигателяБрелкомЗапрещеноToolStripMenuItem.Text = "Engine start by OEM remote: OFF";
            запускДвигателяБрелкомРазрешеноToolStripMenuItem.Text = "Engine start by OEM remote: Lock-Lock-Lock";
            запускБрелкомЗакрытьОткрытьЗакрытьToolStripMenuItem.Text = "Engine start by OEM remote: Lock-Unlock-Lock";
            // The shutdown parent caption speaks of Remote Start. Its options name the triggers
            // instead: a Disable entry, then disarming, opening the driver's door and BLE key
            // handshaking. The driver's-door string uses a typographic apostrophe (’), not the
            // plain ' used in other captions, which matters when searching the texts.
            остановкаДвигателяПриСнятииСОхраныToolStripMenuItem.Text = "Engine shutdown at Remote Start";
            остановкаДвигателяПриСнятииСОхраныЗапрещеноToolStripMenuItem.Text = "Engine shutdown: Disable";
            остановкаДвигателяПриСнятииСОхраныРазрешеноToolStripMenuItem.Text = "Engine shutdown at Disarming: Enable";
            остановкаДвигателяПриОткрытииДвериРазрешеноToolStripMenuItem.Text = "Engine shutdown at driver’s door open: Enable";
            остановкаДвигателяПриПоявленииМеткиРазрешеноToolStripMenuItem.Text = "Engine shutdown at BLE key handshaking: Enable";


            // Door opening simulation is laid out in this order: the parent, the Remote Start
            // sub-group (Disable, after Turbo Timer / Ready Mode, after Remote Start, after both),
            // then a separate arming sub-group with its own Disable and Enable.
            имитацияДвериToolStripMenuItem.Text = "Door opening simulation";
            имитацияОткрытияДвериПриАвтозапускеToolStripMenuItem.Text = "Door opening simulation at Remote Start";
            имитацияОткрытияДвериЗапрещенаToolStripMenuItem.Text = "Door opening simulation: Disable";
            имитацияДвериПослеТурботаймераToolStripMenuItem.Text = "Door opening simulation after Turbo Timer / Ready Mode";
            имитацияДвериПослеАвтозапускаToolStripMenuItem.Text = "Door opening simulation after Remote Start";
            имитацияДвериПослеТурботаймераИАвтозапускаToolStripMenuItem.Text = "Door opening simulation after TT / Ready Mode and Remote Start";
            имитацияОткрытияДвериПриПостановкеВОхрануToolStripMenuItem.Text = "Door opening simulation at Arming";
            имитацияОткрытияДвериПриПостановкеВОхрануЗапрещеноToolStripMenuItem.Text = "Door opening simulation at Arming: Disable";
            имитацияОткрытияДвериПриПостановкеВОхрануРазрешеноToolStripMenuItem.Text = "Door opening simulation at Arming: Enable";
            // Duration choices are 0.5, 1, 2, 3 and 5 seconds. The field names write 0.5 as 05, so
            // the digits in a name carry no decimal point.
            длительностьИмитацииОткрытияДвериToolStripMenuItem.Text = "Duration of door opening simulation";
            длительностьИмитацииОткрытияДвери05СекундыToolStripMenuItem.Text = "Duration of door opening simulation: 0.5 seconds";
            длительностьИмитацииОткрытияДвери1СекундаToolStripMenuItem.Text = "Duration of door opening simulation: 1 second";
            длительностьИмитацииОткрытияДвери2СекундыToolStripMenuItem.Text = "Duration of door opening simulation: 2 seconds";
            длительностьИмитацииОткрытияДвери3СекундыToolStripMenuItem.Text = "Duration of door opening simulation: 3 seconds";
            длительностьИмитацииОткрытияДвери5СекундToolStripMenuItem.Text = "Duration of door opening simulation: 5 second";


            // Heated seats at warm-up groups two settings: the number of control pulses (1 to 3)
            // and the switch-on temperature (+10, 0 and -10 centigrade). The +10 and -10 fields
            // differ only by a trailing 1: the unsuffixed one shows +10 and the suffixed one shows
            // -10.
            обогревСиденийПриАвтозапускеToolStripMenuItem.Text = "Heated seats at warm-up";
            количествоИмпульсовУправленияToolStripMenuItem.Text = "Number of control pulses";
            количествоИмпульсовУправления1ИмпульсToolStripMenuItem.Text = "Number of control pulses: 1 pulse";
            количествоИмпульсовУправления2ИмпульсаToolStripMenuItem.Text = "Number of control pulses: 2 pulses";
            количествоИмпульсовУправления3ИмпульсаToolStripMenuItem.Text = "Number of control pulses: 3 pulses";
            температураВключенияОбогреваToolStripMenuItem.Text = "Heated seats switching on temperature";
            температураВключенияОбогрева10ГрадусовToolStripMenuItem.Text = "Heated seats switching on temperature: +10 centigrade";
            температураВключенияОбогрева0ГрадусовToolStripMenuItem.Text = "Heated seats switching on temperature: 0 centigrade";
            температураВключенияОбогрева10ГрадусовToolStripMenuItem1.Text = "Heated seats switching on temperature: -10 centigrade";
            // Bluetooth at Remote Start is a parent with a Disable entry and two enabling options,
            // both tied to the phone appearing. One option ends the run and the other disarms.
            bluetoothПриАвтозапускеToolStripMenuItem.Text = "Bluetooth at Remote Start";
            bluetoothПриАвтозапускеЗапрещенToolStripMenuItem.Text = "Bluetooth at Remote Start: Disable";
            завершениеЗапускаПриПоявленииТелефонаToolStripMenuItem.Text = "Engine shutdown when the phone appears: Enable";
            снятиеСОхраныПриПоявленииТелефонаРазрешеноToolStripMenuItem.Text = "Disarming when the phone appears: Enable";
            // The short-call group for a running engine starts with its parent and a Disable
            // entry. Then come what a short call may do: shut down the engine, arm, disarm, and
            // switch the heater on or off. Several of these fields are named for the action rather
            // than the group. Setting Text here does not change which parent they belong to.
            глушениеДвигателяКороткимЗвонкомToolStripMenuItem.Text = "Short call when the engine in ON";
            глушениеДвигателяКороткимЗвонкомЗапрещеноToolStripMenuItem.Text = "Short call when the engine in ON: Disable";
            глушениеДвигателяКороткимЗвонкомРазрешеноToolStripMenuItem.Text = "Engine shutdown by a short call: Enable";
            постановкаВОхрануToolStripMenuItem.Text = "Arming when the engine is running: Enable";
            снятиеСОхраныНаЗапущенномДвигателеРазрешеноToolStripMenuItem.Text = "Disarming when the engine is running: Enable";
            включениеПодогревателяНаЗапущенномДвигателеРазрешеноToolStripMenuItem.Text = "Heater ON when the engine is running: Enable";
            выключениеПодогревателяНаЗапущенномДвигателеРазрешеноToolStripMenuItem.Text = "Heater OFF when the engine is running: Enable";
            // This is the matching group for a stopped engine: Disable, then engine start, arming,
            // disarming, and heater on and off by a short call.
            запускДвигателяДозвономToolStripMenuItem.Text = "Short call when the engine in OFF";
            запускДвигателяДозвономЗапрещеноToolStripMenuItem.Text = "Short call when the engine in OFF: Disable";
            запускДвигателяДозвономРазрешеноToolStripMenuItem.Text = "Engine start by a short call: Enable";
            постановкаВОхрануНаОстановленномДвигателеРазрешеноToolStripMenuItem.Text = "Arming when the engine is OFF: Enable";
            снятиеСОхраныНаОстановленномДвигателеРазрешеноToolStripMenuItem.Text = "Disarming when the engine is OFF: Enable";
            включениеПодогревателяНаОстановленномДвигателеРазрешеноToolStripMenuItem.Text = "Heater ON when the engine is OFF: Enable";
            прекращениеПодогреваНаОстанленномДвигателеРазрешеноToolStripMenuItem.Text = "Heater OFF when the engine is OFF: Enable";
            // Warm-up time offers 5, 10, 15, 20, 25, 30, 40, 50 and 60 minutes, in steps of 5 up
            // to 30 and steps of 10 after that. The digits in each field name match the minutes in
            // its caption.
            времяРаботыДвигателяToolStripMenuItem.Text = "Engine warm-up time";
            времяРаботыДвигателя5МинутToolStripMenuItem.Text = "Engine warm-up time: 5 minutes";
            времяРаботыДвигателя10МинутToolStripMenuItem.Text = "Engine warm-up time: 10 minutes";
            времяРаботыДвигателя15МинутToolStripMenuItem.Text = "Engine warm-up time: 15 minutes";
            времяРаботыДвигателя20МинутToolStripMenuItem.Text = "Engine warm-up time: 20 minutes";
            времяРаботыДвигателя25МинутToolStripMenuItem.Text = "Engine warm-up time: 25 minutes";
            времяРаботыДвигателя30МинутToolStripMenuItem.Text = "Engine warm-up time: 30 minutes";
            времяРаботыДвигателя40МинутToolStripMenuItem.Text = "Engine warm-up time: 40 minutes";
            времяРаботыДвигателя50МинутToolStripMenuItem.Text = "Engine warm-up time: 50 minutes";
            времяРаботыДвигателя60МинутToolStripMenuItem.Text = "Engine warm-up time: 60 minutes";
            // Start attempts use generic designer names. toolStripMenuItem40 is the parent and
            // toolStripMenuItem41 to toolStripMenuItem44 carry 1 to 4 attempts. The attempt count
            // is the item number minus 40, so toolStripMenuItem43 shows "Start attempts: 3".
            toolStripMenuItem40.Text = "Start attempts";
            toolStripMenuItem41.Text = "Start attempts: 1";
            toolStripMenuItem42.Text = "Start attempts: 2";
            toolStripMenuItem43.Text = "Start attempts: 3";
            toolStripMenuItem44.Text = "Start attempts: 4";
            // Engine running monitoring has two sources: the tachometer and an engine-running
            // signal. The second caption reuses the phrase "Engine is running", which also labels
            // an input mode, an output mode and a CAN signal later in this method.
            контрольToolStripMenuItem.Text = "Engine running monitoring";
            контрольРаботыДвигателяПоТахометруРазрешенToolStripMenuItem.Text = "Engine running monitoring: Tachometer";
            контрольРаботыДвигателяПоГенераторуРазрешенToolStripMenuItem.Text = "Engine running monitoring: Engine is running";
            // Starter ON delay is shown as Disable, 5, 10 and 20 seconds. These strings are only
            // what the user reads. Which stored setting an item selects is decided by the code
            // that handles its click, not by this method.
            задержкаВключенияСтартераToolStripMenuItem.Text = "Starter ON delay";
            задержкаВключенияСтартера5СекундToolStripMenuItem.Text = "Starter ON delay: Disable";
            задержкаВключенияСтартера10СекундToolStripMenuItem.Text = "Starter ON delay: 5 seconds";
            задержкаВключенияСтартера15СекундToolStripMenuItem.Text = "Starter ON delay: 10 seconds";
            задержкаВключенияСтартера20СекундToolStripMenuItem.Text = "Starter ON delay: 20 seconds";
            // Minimum starter time runs 0.8, 1.2, 1.6, 2.0 and 2.5 seconds, in steps of 0.4, 0.4,
            // 0.4 and 0.5. The 2.0 entry keeps its trailing zero, so every choice shows one
            // decimal place.
            минимальноеВремяРаботыСтартераToolStripMenuItem.Text = "Starter rotation minimum time";
            минимальноеВремяРаботыСтартера08СекундыToolStripMenuItem.Text = "Starter rotation minimum time: 0.8 seconds";
            минимальноеВремяРаботыСтартера12СекундыToolStripMenuItem.Text = "Starter rotation minimum time: 1.2 seconds";
            минимальноеВремяРаботыСтартера16СекундыToolStripMenuItem.Text = "Starter rotation minimum time: 1.6 seconds";
            минимальноеВремяРаботыСтартера20СекундыToolStripMenuItem.Text = "Starter rotation minimum time: 2.0 seconds";
            минимальноеВремяРаботыСтартера25СекундыToolStripMenuItem.Text = "Starter rotation minimum time: 2.5 seconds";
            // Maximum starter time is shown in whole seconds: 1, 2 and 3, then the odd values 5,
            // 7, 9 and 11. Only the 1-second entry uses the singular "second".
            максимальноеВремяРаботыСтартераToolStripMenuItem.Text = "Starter rotation maximum time";
            максимальноеВремяРаботыСтартера1СекундаToolStripMenuItem.Text = "Starter rotation maximum time: 1 second";
            максимальноеВремяРаботыСтартера2СекундыToolStripMenuItem.Text = "Starter rotation maximum time: 2 seconds";
            максимальноеВремяРаботыСтартера3СекундыToolStripMenuItem.Text = "Starter rotation maximum time: 3 seconds";
            максимальноеВремяРаботыСтартера5СекундToolStripMenuItem.Text = "Starter rotation maximum time: 5 seconds";
            максимальноеВремяРаботыСтартера7СекундToolStripMenuItem.Text = "Starter rotation maximum time: 7 seconds";
            максимальноеВремяРаботыСтартера9СекундToolStripMenuItem.Text = "Starter rotation maximum time: 9 seconds";
            максимальноеВремяРаботыСтартера11СекундToolStripMenuItem.Text = "Starter rotation maximum time: 11 seconds";
            // Starter cut-off speed runs from 250 to 500 rpm in steps of 50, six options. The
            // field names embed the same figures, so отсечкаСтартера350ОбминToolStripMenuItem
            // shows 350 rpm.
            оборотыОтсечкиСтартераToolStripMenuItem.Text = "Starter cut-off speed";
            отсечкаСтартера250ОбминToolStripMenuItem.Text = "Starter cut-off speed: 250 rpm";
            отсечкаСтартера300ОбминToolStripMenuItem.Text = "Starter cut-off speed: 300 rpm";
            отсечкаСтартера350ОбминToolStripMenuItem.Text = "Starter cut-off speed: 350 rpm";
            отсечкаСтартера400ОбминToolStripMenuItem.Text = "Starter cut-off speed: 400 rpm";
            отсечкаСтартера450ОбминToolStripMenuItem.Text = "Starter cut-off speed: 450 rpm";
            отсечкаСтартера500ОбминToolStripMenuItem.Text = "Starter cut-off speed: 500 rpm";
            // Only two press durations are offered for the Start / Stop button: 1 second and 6
            // seconds.
            длительностьНажатияКнопкиStartStopToolStripMenuItem.Text = "Duration of pressing the Start / Stop button";
            нажатиеКнопкиStartStop1СекундаToolStripMenuItem.Text = "Duration of pressing the Start / Stop button: 1 second";
            нажатиеКнопкиStartStop6СекундToolStripMenuItem.Text = "Duration of pressing the Start / Stop button: 6 seconds";
            // Two statements share this line: the ignition support parent caption and its
            // hand-brake option. A line-by-line edit or search has to account for both.
            активацияПоддержкиЗажиганияToolStripMenuItem.Text = "Ignition support activation method";            активацияПоддержкиЗажиганияПриПоднятииРучникаToolStripMenuItem.Text = "Ignition support activation method: When hand brake ON";
            активацияПоддержкиЗажиганияПриПереводеВPToolStripMenuItem.Text = "Ignition support activation method: When gearbox in Parking";
            // Ready mode entering lists three ways to follow ignition support: closing the
            // driver's door, arming, or a 10-second pause after door closing. The first uses the
            // typographic apostrophe.
            завершениеПрограммнойНейтралиToolStripMenuItem.Text = "Ready mode entering";
            завершениеПрограммнойНейтралиПриЗакрытииДвериToolStripMenuItem.Text = "Ignition support followed by driver’s door closing";
            завершениеПрограммнойНейтралиПриПостановкеВОхрануToolStripMenuItem.Text = "Ignition support followed by Arming";
            через10СекундПослеЗакрытияПоследнейДвериToolStripMenuItem.Text = "Ignition support with 10 sec pause after door closing";
            // Outputs at Turbo Timer and Ready Mode offer a "Disabled" entry, worded so in the
            // caption, then three output sets. These are built from a bypass output, accessories
            // and two ignition lines.
            активацияМодуляОбходаПриТТToolStripMenuItem.Text = "Activation of outputs at Turbo Timer and Ready Mode";
            активацияМодуляОбходаПриТТЗапрещеноToolStripMenuItem.Text = "Outputs: Disabled";
            активацияМодуляОбходаПриТТРазрешеноToolStripMenuItem.Text = "Outputs: GWR 1";
            выходыАксессуарыЗажигание1Зажигание2ToolStripMenuItem.Text = "Outputs: Accessories, Ignition 1, Ignition 2";
            выходыМодульОбхода1АксессуарыЗажигание1Зажигание2ToolStripMenuItem.Text = "Outputs: GWR 1, Accessories, Ignition 1, Ignition 2";
            // Periodic auto-start intervals go from 1 to 8 hours hour by hour, then 10, 12, 18 and
            // 24, twelve options in all. Only the 1-hour caption is singular.
            интервалЗапускаToolStripMenuItem.Text = "Interval of periodic Auto-start";
            интервалВремениМеждуПопыткамиЗапуска1ЧасToolStripMenuItem.Text = "Interval of periodic Auto-start: 1 hour";
            интервалВремениМеждуПопыткамиЗапуска2ЧасаToolStripMenuItem.Text = "Interval of periodic Auto-start: 2 hours";
            интервалВремениМеждуПопыткамиЗапуска3ЧасаToolStripMenuItem.Text = "Interval of periodic Auto-start: 3 hours";
            интервалВремениМеждуПопыткамиЗапуска4ЧасаToolStripMenuItem.Text = "Interval of periodic Auto-start: 4 hours";
            интервалВремениМеждуПопыткамиЗапуска5ЧасовToolStripMenuItem.Text = "Interval of periodic Auto-start: 5 hours";
            интервалВремениМеждуПопыткамиЗапуска6ЧасовToolStripMenuItem.Text = "Interval of periodic Auto-start: 6 hours";
            интервалВремениМеждуПопыткамиЗапуска7ЧасовToolStripMenuItem.Text = "Interval of periodic Auto-start: 7 hours";
            интервалВремениМеждуПопыткамиЗапуска8ЧасовToolStripMenuItem.Text = "Interval of periodic Auto-start: 8 hours";
            интервалВремениМеждуПопыткамиЗапуска10ЧасовToolStripMenuItem.Text = "Interval of periodic Auto-start: 10 hours";
            интервалВремениМеждуПопыткамиЗапуска12ЧасовToolStripMenuItem.Text = "Interval of periodic Auto-start: 12 hours";
            интервалВремениМеждуПопыткамиЗапуска18ЧасовToolStripMenuItem.Text = "Interval of periodic Auto-start: 18 hours";
            интервалВремениМеждуПопыткамиЗапуска24ЧасаToolStripMenuItem.Text = "Interval of periodic Auto-start: 24 hours";
            // Auto-start temperature choices go from 0 down to -30 centigrade in steps of 5. The
            // field names hold only the magnitude, so
            // температураАвтозапуска15ГрадусовToolStripMenuItem shows -15. The minus sign appears
            // only in the caption.
            температураЗапускаToolStripMenuItem.Text = "Auto-start temperature";
            температураАвтозапуска0ГрадусовToolStripMenuItem.Text = "Auto-start temperature: 0 centigrade";
            температураАвтозапуска5ГрадусовToolStripMenuItem.Text = "Auto-start temperature: -5 centigrade";
            температураАвтозапуска10ГрадусовToolStripMenuItem.Text = "Auto-start temperature: -10 centigrade";
            температураАвтозапуска15ГрадусовToolStripMenuItem.Text = "Auto-start temperature: -15 centigrade";
            температураАвтозапуска20ГрадусовToolStripMenuItem.Text = "Auto-start temperature: -20 centigrade";
            температураАвтозапуска25ГрадусовToolStripMenuItem.Text = "Auto-start temperature: -25 centigrade";
            температураАвтозапуска30ГрадусовToolStripMenuItem.Text = "Auto-start temperature: -30 centigrade";
            // The auto-start condition group offers OFF, interval-based start, and two temperature
            // variants: one for an optional external sensor and one for the built-in sensor.
            выборТипаЗапускаToolStripMenuItem.Text = "Auto-start depending on external conditions (temporary)";
            автозапускПоИнтервалуИлиПоТемпературеЗапрещенToolStripMenuItem.Text = "Auto-start: OFF";
            автозапускПоИнтервалуВремениРазрешенToolStripMenuItem.Text = "Periodic Auto-start: Enable";
            автозапускПоТемпературеВнешнегоДатчикаРазрешенToolStripMenuItem.Text = "Optional external temperature sensor Auto-start: Enable";
            автозапускПоТемпературеВнутреннегоДатчикаРазрешенToolStripMenuItem.Text = "Build-it temperature sensor Auto-start: Enable";
            // There are twelve critical voltage levels: 12.0 down to 11.0 V in 0.1 V steps, then
            // 10.5 V. Field names drop the decimal point. The 11.4 V and 11.2 V items are
            // уровеньНизкогоНапряжения115ВToolStripMenuItem1 and ...ToolStripMenuItem2, so the
            // caption, not the digits in the name, identifies each level.
            уровеньНизкогоНапряженияToolStripMenuItem.Text = "Low battery voltage";
            уровеньНизкогоНапряжения120ВToolStripMenuItem.Text = "Critical level of voltage: 12.0 V";
            уровеньНизкогоНапряжения119ВToolStripMenuItem.Text = "Critical level of voltage: 11.9 V";
            уровеньНизкогоНапряжения118ВToolStripMenuItem.Text = "Critical level of voltage: 11.8 V";
            уровеньНизкогоНапряжения117ВToolStripMenuItem.Text = "Critical level of voltage: 11.7 V";
            уровеньНизкогоНапряжения116ВToolStripMenuItem.Text = "Critical level of voltage: 11.6 V";
            уровеньНизкогоНапряжения115ВToolStripMenuItem.Text = "Critical level of voltage: 11.5 V";
            уровеньНизкогоНапряжения115ВToolStripMenuItem1.Text = "Critical level of voltage: 11.4 V";
            уровеньНизкогоНапряжения113ВToolStripMenuItem.Text = "Critical level of voltage: 11.3 V";
            уровеньНизкогоНапряжения115ВToolStripMenuItem2.Text = "Critical level of voltage: 11.2 V";
            уровеньНизкогоНапряжения111ВToolStripMenuItem.Text = "Critical level of voltage: 11.1 V";
            уровеньНизкогоНапряжения110ВToolStripMenuItem.Text = "Critical level of voltage: 11.0 V";
            уровеньНизкогоНапряжения105ВToolStripMenuItem.Text = "Critical level of voltage: 10.5 V";
            // Auto-start on low voltage and auto-start on schedule are each a parent with a
            // Disable / Enable pair.
            автозапускПоНапряжениюToolStripMenuItem.Text = "Auto-start at low battery voltage";
            автозапускПоНапряжениюЗапрещенToolStripMenuItem.Text = "Auto-start at low battery voltage: Disable";
            автозапускПоНапряжениюРазрешенToolStripMenuItem.Text = "Auto-start at low battery voltage: Enable";
            автозапускПоРасписаниюToolStripMenuItem.Text = "Auto-start at schedule";
            автозапускПоРасписаниюЗапрещенToolStripMenuItem.Text = "Auto-start at schedule: Disable";
            автозапускПоРасписаниюРазрешенToolStripMenuItem.Text = "Auto-start at schedule: Enable";
            // Basic operating options cover the four combinations of Remote Start and alarm
            // system, each ENABLE or DISABLE. The four option fields all end in 1.
            режимРаботыToolStripMenuItem.Text = "Basic operating options";
            режимАвтозапускВЫКЛОхранаВЫКЛToolStripMenuItem1.Text = "Remote Start (DISABLE); Alarm system (DISABLE)";
            режимАвтозапускВКЛОхранаВЫКЛToolStripMenuItem1.Text = "Remote Start (ENABLE); Alarm system (DISABLE)";
            режимАвтозапускВКЛОхранаВКЛToolStripMenuItem1.Text = "Remote Start (ENABLE); Alarm system (ENABLE)";
            режимАвтозапускВЫКЛОхранаВКЛToolStripMenuItem1.Text = "Remote Start (DISABLE); Alarm system (ENABLE)";
            // GSM modem is a Disable / Enable pair. The lines after it label the phone-number
            // entry and the balance request code, whose choices are Auto-Detection and Manual.
            gSMМодемToolStripMenuItem.Text = "GSM modem";
            gSMМодемВыключенToolStripMenuItem.Text = "GSM modem: Disable";
            gSMМодемВключенToolStripMenuItem.Text = "GSM modem: Enable";
            задатьПервыйНомерАбонентапоУмолчаниюПустотаToolStripMenuItem.Text = "Phone Numbers";
            uSSDЗапросToolStripMenuItem.Text = "Balance request code";
            автоопределенеиеToolStripMenuItem.Text = "Auto-Detection";
            задатьToolStripMenuItem.Text = "Manual";
            // Automatic balance inquiry has Disable plus nine intervals: 1, 2, 3, 6, 12, 24, 48,
            // 72 and 96 hours. The interval captions do not repeat the parent title as their
            // prefix. They start with "Interval between balance inquiry" instead.
            автоматическийЗапросБалансаToolStripMenuItem.Text = "Automatic balance inquiring";
            автоматическийЗапросБалансаЗапрещенToolStripMenuItem.Text = "Automatic balance inquiring: Disable";
            интервалВремениМеждуЗапросомБаланса1ЧасToolStripMenuItem.Text = "Interval between balance inquiry: 1 hour";
            интервалВремениМеждуЗапросомБаланса2ЧасаToolStripMenuItem.Text = "Interval between balance inquiry: 2 hours";
            интервалВремениМеждуЗапросомБаланса3ЧасаToolStripMenuItem.Text = "Interval between balance inquiry: 3 hours";
            интервалВремениМеждуЗапросомБаланса6ЧасовToolStripMenuItem.Text = "Interval between balance inquiry: 6 hours";
            интервалВремениМеждуЗапросомБаланса12ЧасовToolStripMenuItem.Text = "Interval between balance inquiry: 12 hours";
            интервалВремениМеждуЗапросомБаланса24ЧасаToolStripMenuItem.Text = "Interval between balance inquiry: 24 hours";
            интервалВремениМеждуЗапросомБаланса48ЧасовToolStripMenuItem.Text = "Interval between balance inquiry: 48 hours";
            интервалВремениМеждуЗапросомБаланса72ЧасаToolStripMenuItem.Text = "Interval between balance inquiry: 72 hours";
            интервалВремениМеждуЗапросомБаланса96ЧасовToolStripMenuItem.Text = "Interval between balance inquiry: 96 hours";
            // Voice menu, unlisted access and the two roaming alerts are each a parent with
            // Disable and Enable options. The voice menu options use the shorter prefix "Voice
            // menu:" rather than the full parent title.
            голосовоеМенюПриВходящемВызовеToolStripMenuItem.Text = "Voice menu at incoming call";
            голосовоеМенюПриВходящемВызовеЗапрещеноToolStripMenuItem.Text = "Voice menu: Disable";
            голосовоеМенюПриВходящемВызовеРазрешеноToolStripMenuItem.Text = "Voice menu: Enable";
            гостевойДоступToolStripMenuItem.Text = "Unlisted access";
            гостевойДоступЗапрещенToolStripMenuItem.Text = "Unlisted access: Disable";
            гостевойДоступРазрешенToolStripMenuItem.Text = "Unlisted access: Enable";
            голосовоеОповещениеВРоумингеToolStripMenuItem.Text = "Voice alert call when international roaming";
            голосовоеОповещениеВРоумингеЗапрещеноToolStripMenuItem.Text = "Voice alert call when international roaming: Disable";
            голосовоеОповещениеВРоумингеРазрешеноToolStripMenuItem.Text = "Voice alert call when international roaming: Enable";
            сМСОповещениеВРоумингеToolStripMenuItem.Text = "SMS when international roaming";
            сМСОповещениеВРоумингеЗапрещеноToolStripMenuItem.Text = "SMS when international roaming: Disable";
            сМСОповещениеВРоумингеРазрешеноToolStripMenuItem.Text = "SMS alert when international roaming: Enable";
            // Phone control of arming and disarming, and then trunk control, are both Disable /
            // Enable pairs. These trunk fields are the unsuffixed names. Fields with the same
            // names plus a 1 appear later for trunk control over CAN.
            постановкаСнятиеСТелефонаToolStripMenuItem.Text = "Arming / Disarming control";
            управлениеПостановкойснятиемСТелефонаЗапрещеноToolStripMenuItem.Text = "Arming / Disarming control: Disable";
            управлениеПостановкойснятиемСТелефонаРазрешеноToolStripMenuItem.Text = "Arming / Disarming control: Enable";
            багажникToolStripMenuItem1.Text = "Trunk control";
            управлениеБагажникомЗапрещеноToolStripMenuItem.Text = "Trunk control: Disable";
            управлениеБагажникомРазрешеноToolStripMenuItem.Text = "Trunk control: Enable";
            // Two items, блокировкаToolStripMenuItem and управлениеБлокировкойToolStripMenuItem,
            // receive the same caption, so a text search returns both. The three options after
            // them choose no cut-off, cut-off by phone, or cut-off in Armed mode as well as by
            // phone.
            блокировкаToolStripMenuItem.Text = "Engine cut-off control";
            управлениеБлокировкойToolStripMenuItem.Text = "Engine cut-off control";
            блокировкаОтсутствуетToolStripMenuItem.Text = "Engine cut-off: Disable";
            блокировкаПрисутствуетToolStripMenuItem.Text = "Engine cut-off: By phone";
            блокировкаВОхранеПринудительнаяToolStripMenuItem.Text = "Engine cut-off: In Armed mode and by phone";
            // The cut-off algorithm offers two triggers: the start of movement, and the gearbox
            // leaving Parking.
            алгоритмВключенияБлокировокToolStripMenuItem.Text = "Engine cut-off algorithm";
            блокировкаПриНачалеДвиженияToolStripMenuItem.Text = "Blocking at the beginning of the movement";
            блокировкаПриПереводеАКППИзПаркингаToolStripMenuItem.Text = "Blocking when gearbox not in Parking";
            // CAN bus cut-off has a Disable entry, then three types: starter kill, engine cut-off,
            // or both. Two more entries set when starter kill applies, in any mode or only when
            // armed. The field named ...РазрешенаToolStripMenuItem carries the starter-kill type,
            // not a plain "Enable".
            блокировкаToolStripMenuItem1.Text = "Engine cut-off via CAN bus";
            блокировкаПоCANЗапрещенаToolStripMenuItem.Text = "Engine cut-off via CAN bus: Disable";
            блокировкаПоCANРазрешенаToolStripMenuItem.Text = "Type of cut-off via CAN bus: Starter kill";
            типБлокировкиПоCANБлокировкаДвигателяToolStripMenuItem.Text = "Type of cut-off via CAN bus: Cut-off engine";
            типБлокировкиПоCANЗапретЗапускаИБлокировкаДвигателяToolStripMenuItem.Text = "Type of cut-off via CAN bus: Starter kill and Cut-off engine";
            запретЗапускаПоCANВоВсехРежимахToolStripMenuItem.Text = "Starter kill via CAN bus: Any mode";
            запретЗапускаПоCANТолькоВРежимеОхранаToolStripMenuItem.Text = "Starter kill via CAN bus: In Armed mode only";
            // Safe engine cut-off has Disable, two general conditions (after a complete stop, or
            // below a speed), and the same two conditions limited to Anti-Hijack mode.
            безопаснаяБлокировкаToolStripMenuItem.Text = "Safe engine cut-off";
            безопаснаяБлокировкаЗапрещенаToolStripMenuItem.Text = "Safe engine cut-off: Disable";
            безопаснаяБлокировкаПослеПолнойОстановкиToolStripMenuItem.Text = "Safe engine cut-off: After complete stop";
            безопаснаяБлокировкаПриСкоростиМенее30КмчToolStripMenuItem.Text = "Safe engine cut-off: At speeds less than 20 km / h";
            толькоВЗащитеОтЗахватаПослеПолнойОстановкиToolStripMenuItem.Text = "At Anti-Hijack mode only: After complete stop";
            толькоВЗащитеОтЗахватаПриСкоростиМенее20КмчToolStripMenuItem.Text = "At Anti-Hijack mode only: At speeds less than 20 km / h";
            // Cut-off duration choices are 1 to 5 seconds one by one, then 10 and 20 seconds,
            // seven options in all.
            длительностьРаботыБлокировокToolStripMenuItem.Text = "Duration of engine cut-off";
            длительностьРаботыБлокировок1СекундаToolStripMenuItem.Text = "Duration of engine cut-off: 1 second";
            длительностьРаботыБлокировок2СекундыToolStripMenuItem.Text = "Duration of engine cut-off: 2 seconds";
            длительностьРаботыБлокировок3СекундыToolStripMenuItem.Text = "Duration of engine cut-off: 3 seconds";
            длительностьРаботыБлокировок4СекундыToolStripMenuItem.Text = "Duration of engine cut-off: 4 seconds";
            длительностьРаботыБлокировок5СекундToolStripMenuItem.Text = "Duration of engine cut-off: 5 seconds";
            длительностьРаботыБлокировок10СекундToolStripMenuItem.Text = "Duration of engine cut-off: 10 seconds";
            длительностьРаботыБлокировок20СекундToolStripMenuItem.Text = "Duration of engine cut-off: 20 seconds";
            // Two fields, иммобилайзерToolStripMenuItem and иммобилайзерToolStripMenuItem1, share
            // the caption "Immobilizer". The Disable / Enable pair follows them.
            иммобилайзерToolStripMenuItem.Text = "Immobilizer";
            иммобилайзерToolStripMenuItem1.Text = "Immobilizer";
            иммобилайзерВыключенToolStripMenuItem.Text = "Immobilizer: Disable";
            иммобилайзерВключенToolStripMenuItem.Text = "Immobilizer: Enable";
            // Immobilizer reactivation on opening the driver's door offers Disable, delays of 10,
            // 20, 30 and 60 seconds, or immediately after opening. The parent uses a plain
            // apostrophe in "driver's".
            переподключениеИммобилайзераToolStripMenuItem.Text = "Immobilizer reactivation when opening the driver's door";
            переподключениеИммобилайзераЗапрещеноToolStripMenuItem.Text = "Immobilizer reactivation: Disable";
            переподключениеИммобилайзераЧерез10СекундToolStripMenuItem.Text = "Immobilizer reactivation: After 10 seconds";
            переподключениеИммобилайзераЧерез20СекундToolStripMenuItem.Text = "Immobilizer reactivation: After 20 seconds";
            переподключениеИммобилайзераЧерез30СекундToolStripMenuItem.Text = "Immobilizer reactivation: After 30 seconds";
            переподключениеИммобилайзераЧерез60СекундToolStripMenuItem.Text = "Immobilizer reactivation: After 60 seconds";
            переподключениеИммобилайзераСразуПослеОткрытияДвериToolStripMenuItem.Text = "Immobilizer reactivation: Immediately after door opening";
            // Authorization methods are PIN, BLE key, both together, or either one. The same four
            // alternatives return below for Anti-Hijack deactivation, with matching wording after
            // the colon.
            способАвторизацииToolStripMenuItem.Text = "Method of authorization";
            авторизацияПоПИНToolStripMenuItem.Text = "Authorization: By PIN";
            авторизацияПоМеткеToolStripMenuItem.Text = "Authorization: By ble key";
            авторизацияПоМеткеИПИНToolStripMenuItem.Text = "Authorization: By ble key and PIN";
            авторизацияПоМеткеИлиПИНToolStripMenuItem.Text = "Authorization: By ble key or PIN";
            // As with the immobilizer, two fields take the caption "Anti-Hijack". The Disable /
            // Enable pair and the buzzer warning options follow.
            защитаОтЗахватаToolStripMenuItem.Text = "Anti-Hijack";
            защитаОтЗахватаToolStripMenuItem1.Text = "Anti-Hijack";
            защитаОтЗахватаВыключенаToolStripMenuItem.Text = "Anti-Hijack: Disable";
            защитаОтЗахватаВключенаToolStripMenuItem.Text = "Anti-Hijack: Enable";
            звуковоеОповещениеToolStripMenuItem.Text = "Anti-Hijack buzzer warning";
            оповещениеЗуммеромЗапрещеноToolStripMenuItem.Text = "Buzzer warning: Disable";
            оповещениеЗуммеромРазрешеноToolStripMenuItem.Text = "Buzzer warning: Enable";
            отключениеЗащитыОтЗахватаToolStripMenuItem.Text = "Anti-Hijack deactivation";
            отключениеAHJПоПИНToolStripMenuItem.Text = "AHJ deactivation: By PIN";
            отключениеAHJПоМеткеToolStripMenuItem.Text = "AHJ deactivation: By ble key";
            отключениеAHJПоМеткеИПИНToolStripMenuItem.Text = "AHJ deactivation: By ble key and PIN";
            отключениеAHJПоМеткеИлиПИНToolStripMenuItem.Text = "AHJ deactivation: By ble key or PIN";
            // OEM key fob receiver control splits into a blocking submenu and an unblocking
            // submenu. Blocking has Disable plus seven triggers: single, double and triple arming,
            // BLE key signal loss, and that loss combined with single, double or triple arming.
            блокировкаKeylessToolStripMenuItem.Text = "OEM key fob receiver control";
            блокировкаKeylessПоCANToolStripMenuItem.Text = "OEM key fob receiver blocking";
            блокировкаKeylessПоCANЗапрещенаToolStripMenuItem.Text = "Receiver blocking: Disable";
            блокировкаKeylessПоCANРазрешенаToolStripMenuItem.Text = "Receiver blocking: At arming (Lock)";
            блокировкаKeylessПоCANПриДвойнойПостановкеВОхрануToolStripMenuItem.Text = "Receiver blocking: At double arming (Lock-Lock)";
            блокировкаKeylessПоCANПриТройнойПостановкеВОхрануToolStripMenuItem.Text = "Receiver blocking: At triple arming (Lock-Lock-Lock)";
            блокировкаПриПотереМеткиToolStripMenuItem.Text = "Receiver blocking: In case of ble key signal loss";
            блокировкаПриПотереМеткиИПостановкеВОхрануToolStripMenuItem.Text = "Receiver blocking: At arming and absence of ble key";
            блокировкаПриПотереМеткиИДвойнойПостановкеВОхрануToolStripMenuItem.Text = "Receiver blocking: At double arming and ble key signal loss";
            блокировкаПриПотереМеткиИТройнойПостановкеВОхрануToolStripMenuItem.Text = "Receiver blocking: At triple arming and ble key signal loss";
            // Unblocking offers five triggers: disarming, BLE key acquisition, both, either, or
            // the door button while the key is present.
            разблокировкаKeylessПоCANToolStripMenuItem.Text = "Deactivation of OEM key fob receiver blocking";
            разблокировкаПриСнятииСОхраныToolStripMenuItem.Text = "Receiver unblocking: At disarming";
            разблокировкаПриПоявленииМеткиToolStripMenuItem.Text = "Receiver unblocking: Ble key signal acquisition";
            разблокировкаПриСнятииСОхраныИПоявленииМеткиToolStripMenuItem.Text = "Receiver unblocking: At disarming and ble key acquisition";
            разблокировкаПриСнятииСОхраныИлиПоявленииМеткиToolStripMenuItem.Text = "Receiver unblocking: At disarming or ble key acquisition";
            разблокировкаПоСенсоруРучкиДвериПриНаличииМеткиToolStripMenuItem.Text = "Receiver unblocking: At door button and key acquisition";
            // The optional microphone is a two-way choice, worded "Missed" and "Presents" in the
            // strings.
            микрофонToolStripMenuItem.Text = "Optional microphone";
            микрофонОтсутствуетToolStripMenuItem.Text = "Optional microphone: Missed";
            микрофонПрисутствуетToolStripMenuItem.Text = "Optional microphone: Presents";
            // Shock sensitivity has an OFF item, then levels 1 (minimum) to 9 (maximum), ten
            // options. The tilt and motion groups below repeat this layout exactly, each with its
            // own sensor name.
            чувствительностьДатчикаУдараToolStripMenuItem.Text = "Shock sensor sensitivity";
            датчикаУдараОтключенToolStripMenuItem.Text = "Shock sensor: OFF";
            чувствительностьДатчикаУдара1минимальнаяToolStripMenuItem.Text = "Shock sensor sensitivity: 1 (minimum)";
            чувствительностьДатчикаУдара2ToolStripMenuItem.Text = "Shock sensor sensitivity: 2";
            чувствительностьДатчикаУдара3ToolStripMenuItem.Text = "Shock sensor sensitivity: 3";
            чувствительностьДатчикаУдара4ToolStripMenuItem.Text = "Shock sensor sensitivity: 4";
            чувствительностьДатчикаУдара5ToolStripMenuItem.Text = "Shock sensor sensitivity: 5";
            чувствительностьДатчикаУдара6ToolStripMenuItem.Text = "Shock sensor sensitivity: 6";
            чувствительностьДатчикаУдара7ToolStripMenuItem.Text = "Shock sensor sensitivity: 7";
            чувствительностьДатчикаУдара8ToolStripMenuItem.Text = "Shock sensor sensitivity: 8";
            чувствительностьДатчикаУдара9максимальнаяToolStripMenuItem.Text = "Shock sensor sensitivity: 9 (maximum)";
            чувствительностьДатчикаНаклонаToolStripMenuItem.Text = "Tilt sensor sensitivity";
            датчикНаклонаОтключенToolStripMenuItem.Text = "Tilt sensor: OFF";
            чувствительностьДатчикаНаклона1минимальнаяToolStripMenuItem.Text = "Tilt sensor sensitivity: 1 (minimum)";
            чувствительностьДатчикаНаклона2ToolStripMenuItem.Text = "Tilt sensor sensitivity: 2";
            чувствительностьДатчикаНаклона3ToolStripMenuItem.Text = "Tilt sensor sensitivity: 3";
            чувствительностьДатчикаНаклона4ToolStripMenuItem.Text = "Tilt sensor sensitivity: 4";
            чувствительностьДатчикаНаклона5ToolStripMenuItem.Text = "Tilt sensor sensitivity: 5";
            чувствительностьДатчикаНаклона6ToolStripMenuItem.Text = "Tilt sensor sensitivity: 6";
            чувствительностьДатчикаНаклона7ToolStripMenuItem.Text = "Tilt sensor sensitivity: 7";
            чувствительностьДатчикаНаклона8ToolStripMenuItem.Text = "Tilt sensor sensitivity: 8";
            чувствительностьДатчикаНаклона9максимальнаяToolStripMenuItem.Text = "Tilt sensor sensitivity: 9 (maximum)";
            чувствительностьДатчикаДвиженияToolStripMenuItem.Text = "Motion sensor sensitivity";
            датчикДвиженияОтключенToolStripMenuItem.Text = "Motion sensor: OFF";
            чувствительностьДатчикаДвижения1минимальнаяToolStripMenuItem.Text = "Motion sensor sensitivity: 1 (minimum)";
            чувствительностьДатчикаДвижения2ToolStripMenuItem.Text = "Motion sensor sensitivity: 2";
            чувствительностьДатчикаДвижения3ToolStripMenuItem.Text = "Motion sensor sensitivity: 3";
            чувствительностьДатчикаДвижения4ToolStripMenuItem.Text = "Motion sensor sensitivity: 4";
            чувствительностьДатчикаДвижения5ToolStripMenuItem.Text = "Motion sensor sensitivity: 5";
            чувствительностьДатчикаДвижения6ToolStripMenuItem.Text = "Motion sensor sensitivity: 6";
            чувствительностьДатчикаДвижения7ToolStripMenuItem.Text = "Motion sensor sensitivity: 7";
            чувствительностьДатчикаДвижения8ToolStripMenuItem.Text = "Motion sensor sensitivity: 8";
            чувствительностьДатчикаДвижения9максимальнаяToolStripMenuItem.Text = "Motion sensor sensitivity: 9 (maximum)";
            // Positioning support is a Disable / Enable pair under a parent that describes an
            // optional GPS / GLONASS module.
            глонассToolStripMenuItem.Text = "Optional GPS / GLONASS module support";
            гЛОНАССGPSОтсутствуетToolStripMenuItem.Text = "Positioning: Disable";
            гЛОНАССGPSПристутсвуетToolStripMenuItem.Text = "Positioning: Enable";
            // Sound type offers Siren or Horn. The chirp at arming / disarming and rearming follow
            // as Disable / Enable pairs. The rearming parent has a long field name but the short
            // caption "Rearming".
            типЗвуковогоСигналаToolStripMenuItem.Text = "Type of sound";
            типЗвуковогоСигналаСиренаToolStripMenuItem.Text = "Type of sound: Siren";
            типЗвуковогоСигналаКлаксонToolStripMenuItem.Text = "Type of sound: Horn";
            сигналСиреныПриПостановкеснятииToolStripMenuItem.Text = "Sound chirp at Arming / Disarming";
            сигналСиреныПриПостановкеснятииЗапрещеноToolStripMenuItem.Text = "Sound chirp at Arming / Disarming: Disable";
            сигналСиреныПриПостановкеснятииРазрешеноToolStripMenuItem.Text = "Sound chirp at Arming / Disarming: Enable";
            перепостановкаВОхрануЕслиДвериНеОткрывалисьВТечении30СекундToolStripMenuItem.Text = "Rearming";
            перепостановкаВОхрануЗапрещеноToolStripMenuItem.Text = "Rearming: Disable";
            перепостановкаВОхрануРазрешеноToolStripMenuItem.Text = "Rearming: Enable";
            // Doorlock control is the parent of the lock and unlock groups that follow.
            настройкиУправлениемЦЗToolStripMenuItem.Text = "Doorlock control";
            // Locking in motion offers Disable and three triggers: ignition ON, leaving Parking,
            // or the car starting to move.
            запираниеЦЗВПоездкеToolStripMenuItem.Text = "Locking door lock in motion";
            запираниеЦЗВПоездкеЗапрещеноToolStripMenuItem.Text = "Locking door lock in motion: Disable";
            запираниеЦЗВПоездкеЗапиратьПриВключенииЗажиганияToolStripMenuItem.Text = "Locking door lock in motion: Lock when Ignition is ON";
            запираниеЦЗВПоездкеЗапиратьПриСнятииСPToolStripMenuItem.Text = "Locking door lock in motion: Lock when Parking is OFF";
            запираниеЦЗВПоездкеЗапиратьПриНачалеДвиженияToolStripMenuItem.Text = "Locking door lock in motion: Lock when car starts moving";
            // Unlocking in motion offers Disable and three triggers: ignition OFF, Parking ON, or
            // handbrake ON.
            отпираниеЦЗВПоездкеToolStripMenuItem.Text = "Unlocking door lock in motion";
            отпираниеЦЗВПоездкеЗапрещеноToolStripMenuItem.Text = "Unlocking door lock in motion: Disable";
            отпираниеЦЗВПоездкеОтпиратьПриВыключенииЗажиганияToolStripMenuItem.Text = "Unlocking door lock in motion: Unlock when Ignition is OFF";
            отпираниеЦЗВПоездкеОтпиратьПриПереводеВPToolStripMenuItem.Text = "Unlocking door lock in motion: Unlock when Parking is ON";
            отпираниеЦЗВПоездкеОтпиратьПриПоднятииРучникаToolStripMenuItem.Text = "Unlocking door lock in motion: Unlock when handbrake is ON";
            // Door locking at rearming is a Disable / Enable pair.
            запираниеЦЗПриПерепостановкеToolStripMenuItem.Text = "Door locking at Rearming";
            запираниеЦЗПриПерепостановкеЗапрещеноToolStripMenuItem.Text = "Door locking at Rearming: Disable";
            запираниеЦЗПриПерепостановкеРазрешеноToolStripMenuItem.Text = "Door locking at Rearming: Enable";
            // Door lock control at Remote Start has Disable plus four timings relative to the
            // start: unlock/lock before, unlock/lock before and after, lock after, and unlock/lock
            // after.
            управлениеЦЗПриДистанционномЗапускеToolStripMenuItem.Text = "Door lock control at Remote Start";
            цЗПриДЗЗапрещеноToolStripMenuItem.Text = "Door lock control at RS: Disable";
            цЗПриДЗОтпиратьЗапиратьПередЗапускомToolStripMenuItem.Text = "Door lock control at RS: Unlock/ Lock before RS";
            цЗПриДЗОтпиратьЗапиратьПередИПоОкончанииЗапускаToolStripMenuItem.Text = "Door lock control at RS: Unlock / Lock before RS and after RS";
            цЗПриДЗЗапиратьПоОкончанииЗапускаToolStripMenuItem.Text = "Door lock control at RS: Lock after RS";
            цЗПриДЗОтпиратьЗапиратьПоОкончанииЗапускаToolStripMenuItem.Text = "Door lock control at RS: Unlock / Lock after RS";
            // The Turbo-timer / Ready Mode lock group holds two pairs: auto arming at Turbo Timer,
            // and locking after Turbo Timer / Ready Mode. Each pair is Disable / Enable.
            замкиToolStripMenuItem.Text = "Door lock control at Turbo-timer/ Ready Mode";
            автоматическоеЗапираниеЗамковПриТурботаймереЗапрещеноToolStripMenuItem.Text = "Auto Arming at Turbo Timer: Disable";
            автоматическоеЗапираниеЗамковПриТурботаймереРазрешеноToolStripMenuItem.Text = "Auto Arming at Turbo Timer: Enable";
            запираниеЦЗПослеТТпрограммнойНейтралиЗапрещеноToolStripMenuItem.Text = "Lock after Turbo Timer / Ready Mode: Disable";
            запираниеЦЗПослеТТпрограммнойНейтралиРазрешеноToolStripMenuItem.Text = "Lock after Turbo Timer / Ready Mode: Enable";
            // Slave-mode door lock control with ignition ON, and then repeated locking after the
            // trunk closes in Armed mode, are Disable / Enable pairs.
            управлениеЦЗВSlaveПриЗажиганииToolStripMenuItem.Text = "Door lock control in Slave mode when Ignition is ON";
            управлениеЦЗВSlaveПриЗажиганииЗапрещеноToolStripMenuItem.Text = "Door lock control in Slave mode: Disable";
            управлениеЦЗВSlaveПриЗажиганииРазрешеноToolStripMenuItem.Text = "Door lock control in Slave mode: Enable";
            запираниеЦЗПослеЗакрытияБагажникаВОхранеToolStripMenuItem.Text = "Repeated door locking after trunk closing in Armed mode";
            запираниеЦЗПослеЗакрытияБагажникаВОхранеЗапрещеноToolStripMenuItem.Text = "Repeater door locking after trunk closing: Disable";
            запираниеЦЗПослеЗакрытияБагажникаВОхранеРазрешеноToolStripMenuItem.Text = "Repeater door locking after trunk closing: Enable";
            // Turn lights control offers OFF, ON always, and three exclusions: no flash at arming
            // / disarming, at alarm, or at both.
            управлениеСветовойСигнализациейToolStripMenuItem.Text = "Turn lights control";
            управлениеВыключеноToolStripMenuItem.Text = "Turn lights control: OFF";
            управлениеВключеноToolStripMenuItem.Text = "Turn lights control: ON (always)";
            неУправлятьПриПостановкеснятииToolStripMenuItem.Text = "No flash at Arming / Disarming";
            неУправлятьПриТревогеToolStripMenuItem.Text = "No flash at Alarm";
            неУправлятьПриПостановкеснятииИТревогеToolStripMenuItem.Text = "No flash at Arming / Disarming and Alarm";


            // Input parents carry the wire polarity and colour: inputs 1 to 3 are marked (+) and
            // inputs 4 to 6 are marked (-). The mode captions below name only the input number.
            Назначение_входов.Text = "Settings of inputs";
            вход_1.Text = "Input 1(+) Yellow/Green";
            вход_2.Text = "Input 2(+) Yellow/White";
            вход_3.Text = "Input 3(+) Yellow/Orange";
            вход_4.Text = "Input 4(-) Orange/Grey";
            вход_5.Text = "Input 5(-) Orange/Blue";
            вход_6.Text = "Input 6(-) Orange/Violet";
            // Each input has 26 captions: sixteen fields named вход_N_режим_K with K from 0 to 15,
            // then ten named items. The K lines are not in numeric order, since 7, 8, 12 and 10
            // come before 4. This order does not change where an item appears, because setting
            // Text does not move an item within its menu.
            вход_1_режим_0.Text = "Input 1 - Disable";
            вход_1_режим_1.Text = "Input 1 - Passenger doors";
            вход_1_режим_2.Text = "Input 1 - Hood";
            вход_1_режим_3.Text = "Input 1 - Trunk";
            вход_1_режим_7.Text = "Input 1 - Termination of warm-up";
            вход_1_режим_8.Text = "Input 1 - Arming";
            вход_1_режим_12.Text = "Input 1 - Auxiliary sensor";
            вход_1_режим_10.Text = "Input 1 - Heater monitoring";
            вход_1_режим_4.Text = "Input 1 - Ignition";
            вход_1_режим_5.Text = "Input 1 - Brake";
            вход_1_режим_6.Text = "Input 1 - Hand Brake";
            вход_1_режим_9.Text = "Input 1 - Disarming";
            вход_1_режим_11.Text = "Input 1 - Trunk Slave input";
            вход_1_режим_13.Text = "Input 1 - Heater start input";
            вход_1_режим_14.Text = "Input 1 - Engine is running";
            вход_1_режим_15.Text = "Input 1 - AntiTheft code Immobilizer";
            // The ten named input modes follow the numbered ones, starting with Valet button and
            // ending with Secret button. Inputs 2 to 6 repeat these ten in the same order.
            вход1КнопкаValetToolStripMenuItem.Text = "Input 1 - Valet button";
            вход1ПоложениеАКПППаркингPToolStripMenuItem.Text = "Input 1 - Gearbox Parking";
            вход1ДверьВодителяToolStripMenuItem.Text = "Input 1 - Driver's door";
            вход1ЗапретСнятияСОхраныПоSlaveToolStripMenuItem.Text = "Input 1 - Disallow Disarming";
            вход1ЗапретПостановкиВОхрануПоSlaveToolStripMenuItem.Text = "Input 1 - Disallow Arming";
            вход1АктивацияДистанционногоЗапускаToolStripMenuItem.Text = "Input 1 - Remote Start activation";
            вход1КнопкаЭкстренногоОповещенияToolStripMenuItem.Text = "Input 1 - Emergency button";
            вход1ПостановкаВОхрануСнятиеСОхраныToolStripMenuItem.Text = "Input 1 - Arming / Disarming";
            вход1СенсорРучкиДвериToolStripMenuItem.Text = "Input 1 - Door handle push button";
            вход1СекретнаяКнопкаToolStripMenuItem.Text = "Input 1 - Secret button";

            // Input 2 repeats input 1's 26 captions with only the number changed. A new input mode
            // therefore needs six lines here, one per input. Any input left out keeps its previous
            // caption.
            вход_2_режим_0.Text = "Input 2 - Disable";
            вход_2_режим_1.Text = "Input 2 - Passenger doors";
            вход_2_режим_2.Text = "Input 2 - Hood";
            вход_2_режим_3.Text = "Input 2 - Trunk";
            вход_2_режим_7.Text = "Input 2 - Termination of warm-up";
            вход_2_режим_8.Text = "Input 2 - Arming";
            вход_2_режим_12.Text = "Input 2 - Auxiliary sensor";
            вход_2_режим_10.Text = "Input 2 - Heater monitoring";
            вход_2_режим_4.Text = "Input 2 - Ignition";
            вход_2_режим_5.Text = "Input 2 - Brake";
            вход_2_режим_6.Text = "Input 2 - Hand Brake";
            вход_2_режим_9.Text = "Input 2 - Disarming";
            вход_2_режим_11.Text = "Input 2 - Trunk Slave input";
            вход_2_режим_13.Text = "Input 2 - Heater start input";
            вход_2_режим_14.Text = "Input 2 - Engine is running";
            вход_2_режим_15.Text = "Input 2 - AntiTheft code Immobilizer";
            вход2КнопкаValetToolStripMenuItem.Text = "Input 2 - Valet button";
            вход2ПоложениеАКПППаркингPToolStripMenuItem.Text = "Input 2 - Gearbox Parking";
            вход2ДверьВодителяToolStripMenuItem.Text = "Input 2 - Driver's door";
            вход2ЗапретСнятияСОхраныПоSlaveToolStripMenuItem.Text = "Input 2 - Disallow Disarming";
            вход2ЗапретПостановкиВОхрануПоSlaveToolStripMenuItem.Text = "Input 2 - Disallow Arming";
            вход2АктивацияДистанционногоЗапускаToolStripMenuItem.Text = "Input 2 - Remote Start activation";
            вход2КнопкаЭкстренногоОповещенияToolStripMenuItem.Text = "Input 2 - Emergency button";
            вход2ПостановкаВОхрануСнятиеСОхраныToolStripMenuItem.Text = "Input 2 - Arming / Disarming";
            вход2СенсорРучкиДвериToolStripMenuItem.Text = "Input 2 - Door handle push button";
            вход2СекретнаяКнопкаToolStripMenuItem.Text = "Input 2 - Secret button";

            // Input 3 uses the same 26 captions as inputs 1 and 2.
            вход_3_режим_0.Text = "Input 3 - Disable";
            вход_3_режим_1.Text = "Input 3 - Passenger doors";
            вход_3_режим_2.Text = "Input 3 - Hood";
            вход_3_режим_3.Text = "Input 3 - Trunk";
            вход_3_режим_7.Text = "Input 3 - Termination of warm-up";
            вход_3_режим_8.Text = "Input 3 - Arming";
            вход_3_режим_12.Text = "Input 3 - Auxiliary sensor";
            вход_3_режим_10.Text = "Input 3 - Heater monitoring";
            вход_3_режим_4.Text = "Input 3 - Ignition";
            вход_3_режим_5.Text = "Input 3 - Brake";
            вход_3_режим_6.Text = "Input 3 - Hand Brake";
            вход_3_режим_9.Text = "Input 3 - Disarming";
            вход_3_режим_11.Text = "Input 3 - Trunk Slave input";
            вход_3_режим_13.Text = "Input 3 - Heater start input";
            вход_3_режим_14.Text = "Input 3 - Engine is running";
            вход_3_режим_15.Text = "Input 3 - AntiTheft code Immobilizer";
            вход3КнопкаValetToolStripMenuItem.Text = "Input 3 - Valet button";
            вход3ПоложениеАКПППаркингPToolStripMenuItem.Text = "Input 3 - Gearbox Parking";
            вход3ДверьВодителяToolStripMenuItem.Text = "Input 3 - Driver's door";
            вход3ЗапретСнятияСОхраныПоSlaveToolStripMenuItem.Text = "Input 3 - Disallow Disarming";
            вход3ЗапретПостановкиВОхрануПоSlaveToolStripMenuItem.Text = "Input 3 - Disallow Arming";
            вход3АктивацияДистанционногоЗапускаToolStripMenuItem.Text = "Input 3 - Remote Start activation";
            вход3КнопкаЭкстренногоОповещенияToolStripMenuItem.Text = "Input 3 - Emergency button";
            вход3ПостановкаВОхрануСнятиеСОхраныToolStripMenuItem.Text = "Input 3 - Arming / Disarming";
            вход3СенсорРучкиДвериToolStripMenuItem.Text = "Input 3 - Door handle push button";
            вход3СекретнаяКнопкаToolStripMenuItem.Text = "Input 3 - Secret button";

            // By its parent caption, input 4 is the first negative-polarity input, yet its mode
            // captions match the positive inputs one for one.
            вход_4_режим_0.Text = "Input 4 - Disable";
            вход_4_режим_1.Text = "Input 4 - Passenger doors";
            вход_4_режим_2.Text = "Input 4 - Hood";
            вход_4_режим_3.Text = "Input 4 - Trunk";
            вход_4_режим_7.Text = "Input 4 - Termination of warm-up";
            вход_4_режим_8.Text = "Input 4 - Arming";
            вход_4_режим_12.Text = "Input 4 - Auxiliary sensor";
            вход_4_режим_10.Text = "Input 4 - Heater monitoring";
            вход_4_режим_4.Text = "Input 4 - Ignition";
            вход_4_режим_5.Text = "Input 4 - Brake";
            вход_4_режим_6.Text = "Input 4 - Hand Brake";
            вход_4_режим_9.Text = "Input 4 - Disarming";
            вход_4_режим_11.Text = "Input 4 - Trunk Slave input";
            вход_4_режим_13.Text = "Input 4 - Heater start input";
            вход_4_режим_14.Text = "Input 4 - Engine is running";
            вход_4_режим_15.Text = "Input 4 - AntiTheft code Immobilizer";
            вход4КнопкаValetToolStripMenuItem.Text = "Input 4 - Valet button";
            вход4ПоложениеАКПППаркингPToolStripMenuItem.Text = "Input 4 - Gearbox Parking";
            вход4ДверьВодителяToolStripMenuItem.Text = "Input 4 - Driver's door";
            вход4ЗапретСнятияСОхраныПоSlaveToolStripMenuItem.Text = "Input 4 - Disallow Disarming";
            вход4ЗапретПостановкиВОхрануПоSlaveToolStripMenuItem.Text = "Input 4 - Disallow Arming";
            вход4АктивацияДистанционногоЗапускаToolStripMenuItem.Text = "Input 4 - Remote Start activation";
            вход4КнопкаЭкстренногоОповещенияToolStripMenuItem.Text = "Input 4 - Emergency button";
            вход4ПостановкаВОхрануСнятиеСОхраныToolStripMenuItem.Text = "Input 4 - Arming / Disarming";
            вход4СенсорРучкиДвериToolStripMenuItem.Text = "Input 4 - Door handle push button";
            вход4СекретнаяКнопкаToolStripMenuItem.Text = "Input 4 - Secret button";

            // Input 5 uses the same 26-caption list.
            вход_5_режим_0.Text = "Input 5 - Disable";
            вход_5_режим_1.Text = "Input 5 - Passenger doors";
            вход_5_режим_2.Text = "Input 5 - Hood";
            вход_5_режим_3.Text = "Input 5 - Trunk";
            вход_5_режим_7.Text = "Input 5 - Termination of warm-up";
            вход_5_режим_8.Text = "Input 5 - Arming";
            вход_5_режим_12.Text = "Input 5 - Auxiliary sensor";
            вход_5_режим_10.Text = "Input 5 - Heater monitoring";
            вход_5_режим_4.Text = "Input 5 - Ignition";
            вход_5_режим_5.Text = "Input 5 - Brake";
            вход_5_режим_6.Text = "Input 5 - Hand Brake";
            вход_5_режим_9.Text = "Input 5 - Disarming";
            вход_5_режим_11.Text = "Input 5 - Trunk Slave input";
            вход_5_режим_13.Text = "Input 5 - Heater start input";
            вход_5_режим_14.Text = "Input 5 - Engine is running";
            вход_5_режим_15.Text = "Input 5 - AntiTheft code Immobilizer";
            вход5КнопкаValetToolStripMenuItem.Text = "Input 5 - Valet button";
            вход5ПоложениеАКПППаркингPToolStripMenuItem.Text = "Input 5 - Gearbox Parking";
            вход5ДверьВодителяToolStripMenuItem.Text = "Input 5 - Driver's door";
            вход5ЗапретСнятияСОхраныПоSlaveToolStripMenuItem.Text = "Input 5 - Disallow Disarming";
            вход5ЗапретПостановкиВОхрануПоSlaveToolStripMenuItem.Text = "Input 5 - Disallow Arming";
            вход5АктивацияДистанционногоЗапускаToolStripMenuItem.Text = "Input 5 - Remote Start activation";
            вход5КнопкаЭкстренногоОповещенияToolStripMenuItem.Text = "Input 5 - Emergency button";
            вход5ПостановкаВОхрануСнятиеСОхраныToolStripMenuItem.Text = "Input 5 - Arming / Disarming";
            вход5СенсорРучкиДвериToolStripMenuItem.Text = "Input 5 - Door handle push button";
            вход5СекретнаяКнопкаToolStripMenuItem.Text = "Input 5 - Secret button";

            // Input 6 closes the input lists with the same 26 captions.
            вход_6_режим_0.Text = "Input 6 - Disable";
            вход_6_режим_1.Text = "Input 6 - Passenger doors";
            вход_6_режим_2.Text = "Input 6 - Hood";
            вход_6_режим_3.Text = "Input 6 - Trunk";
            вход_6_режим_7.Text = "Input 6 - Termination of warm-up";
            вход_6_режим_8.Text = "Input 6 - Arming";
            вход_6_режим_12.Text = "Input 6 - Auxiliary sensor";
            вход_6_режим_10.Text = "Input 6 - Heater monitoring";
            вход_6_режим_4.Text = "Input 6 - Ignition";
            вход_6_режим_5.Text = "Input 6 - Brake";
            вход_6_режим_6.Text = "Input 6 - Hand Brake";
            вход_6_режим_9.Text = "Input 6 - Disarming";
            вход_6_режим_11.Text = "Input 6 - Trunk Slave input";
            вход_6_режим_13.Text = "Input 6 - Heater start input";
            вход_6_режим_14.Text = "Input 6 - Engine is running";
            вход_6_режим_15.Text = "Input 6 - AntiTheft code Immobilizer";
            вход6КнопкаValetToolStripMenuItem.Text = "Input 6 - Valet button";
            вход6ПоложениеАКПППаркингPToolStripMenuItem.Text = "Input 6 - Gearbox Parking";
            вход6ДверьВодителяToolStripMenuItem.Text = "Input 6 - Driver's door";
            вход6ЗапретСнятияСОхраныПоSlaveToolStripMenuItem.Text = "Input 6 - Disallow Disarming";
            вход6ЗапретПостановкиВОхрануПоSlaveToolStripMenuItem.Text = "Input 6 - Disallow Arming";
            вход6АктивацияДистанционногоЗапускаToolStripMenuItem.Text = "Input 6 - Remote Start activation";
            вход6КнопкаЭкстренногоОповещенияToolStripMenuItem.Text = "Input 6 - Emergency button";
            вход6ПостановкаВОхрануСнятиеСОхраныToolStripMenuItem.Text = "Input 6 - Arming / Disarming";
            вход6СенсорРучкиДвериToolStripMenuItem.Text = "Input 6 - Door handle push button";
            вход6СекретнаяКнопкаToolStripMenuItem.Text = "Input 6 - Secret button";

            // Inversion of inputs has six per-input parents, followed by twelve options, a Disable
            // and an Enable for each input, in input order.
            инверсияВходовToolStripMenuItem.Text = "Inversion of inputs";
            вход1ToolStripMenuItem.Text = "Input 1";
            вход2ToolStripMenuItem.Text = "Input 2";
            вход3ToolStripMenuItem.Text = "Input 3";
            вход4ToolStripMenuItem.Text = "Input 4";
            вход5ToolStripMenuItem.Text = "Input 5";
            вход6ToolStripMenuItem.Text = "Input 6";
            инверсияВхода1ЗапрещенаToolStripMenuItem.Text = "Inversion of input 1: Disable";
            инверсияВхода1РазрешенаToolStripMenuItem.Text = "Inversion of input 1: Enable";
            инверсияВхода2ЗапрещенаToolStripMenuItem.Text = "Inversion of input 2: Disable";
            инверсияВхода2РазрешенаToolStripMenuItem.Text = "Inversion of input 2: Enable";
            инверсияВхода3ЗапрещенаToolStripMenuItem.Text = "Inversion of input 3: Disable";
            инверсияВхода3РазрешенаToolStripMenuItem.Text = "Inversion of input 3: Enable";
            инверсияВхода4ЗапрещенаToolStripMenuItem.Text = "Inversion of input 4: Disable";
            инверсияВхода4РазрешенаToolStripMenuItem.Text = "Inversion of input 4: Enable";
            инверсияВхода5ЗапрещенаToolStripMenuItem.Text = "Inversion of input 5: Disable";
            инверсияВхода5РазрешенаToolStripMenuItem.Text = "Inversion of input 5: Enable";
            инверсияВхода6ЗапрещенаToolStripMenuItem.Text = "Inversion of input 6: Disable";
            инверсияВхода6РазрешенаToolStripMenuItem.Text = "Inversion of input 6: Enable";
            // Output parents list polarity and wire colour: outputs 1 to 5 are (+), output 6 is
            // (+3V), and outputs 7 to 12 are (-).
            Назначение_выходов.Text = "Settings of outputs";
            выход_1.Text = "Output 1(+) Violet";
            выход_2.Text = "Output 2(+) Violet/Yellow";
            выход_3.Text = "Output 3(+) Blue/Black";
            выход_4.Text = "Output 4(+) Crey/Black";
            выход_5.Text = "Output 5(+) White/Red";
            выход_6.Text = "Output 6(+3V) Black/Red";
            выход_7.Text = "Output 7(-) Blue";
            выход_8.Text = "Output 8(-) Yellow";
            выход_9.Text = "Output 9(-) Green";
            выход_10.Text = "Output 10(-) Black/Yellow";
            выход_11.Text = "Output 11(-) Yellow/Red";
            выход_12.Text = "Output 12(-) Blue/Red";
            // Output 1 has modes 0 to 16 as seventeen numbered fields in numeric order, followed
            // by 34 named modes, 51 captions in all. Outputs 2 to 5 use the same 51 captions with
            // their own number.
            выход_1_режим_0.Text = "Output 1 - Disable";
            выход_1_режим_1.Text = "Output 1 - Siren / Horn";
            выход_1_режим_2.Text = "Output 1 - Engine cut-off (N.C.)";
            выход_1_режим_3.Text = "Output 1 - Engine cut-off (N.O.)";
            выход_1_режим_4.Text = "Output 1 - Door lock";
            выход_1_режим_5.Text = "Output 1 - Door unlock";
            выход_1_режим_6.Text = "Output 1 - Door opening simulation";
            выход_1_режим_7.Text = "Output 1 - Heater control";
            выход_1_режим_8.Text = "Output 1 - Trunk control";
            выход_1_режим_9.Text = "Output 1 - Accessories";
            выход_1_режим_10.Text = "Output 1 - Ignition 1";
            выход_1_режим_11.Text = "Output 1 - Starter";
            выход_1_режим_12.Text = "Output 1 - Remote Start status";
            выход_1_режим_13.Text = "Output 1 - Pulse at Arming";
            выход_1_режим_14.Text = "Output 1 - Pulse at Disarming";
            выход_1_режим_15.Text = "Output 1 - GWR 1 (all run time of Remote Start)";
            выход_1_режим_16.Text = "Output 1 - Status LED";
            // For output 1, the named-mode fields sometimes differ in wording from the same mode
            // on other outputs. This GWR 2 item is
            // выход1ОбходчикНаВремяСтартаGWR2ToolStripMenuItem, while outputs 2 onward use a
            // МодульОбходаотключаетсяПослеУспешногоСтарта name. Match modes across outputs by
            // caption.
            выход1ОбходчикНаВремяСтартаGWR2ToolStripMenuItem.Text = "Output 1 - GWR 2 (off after successful Remote Start)";
            выход1ДатчикКлючаToolStripMenuItem.Text = "Output 1 - Key sensor";
            выход1Зажигание2ToolStripMenuItem.Text = "Output 1 - Ignition 2";
            выход1ТормозПередЗажиганиемToolStripMenuItem.Text = "Output 1 - Simulation of pedal pressure";
            выход1ТормозПослеЗажиганияToolStripMenuItem.Text = "Output 1 - Simulation of pedal pressure 2";
            выход1БлокираторРулевогоВалаSIGMAToolStripMenuItem.Text = "Output 1 - Steering lock";
            выход1КнопкаStartStopToolStripMenuItem.Text = "Output 1 - Pressing the Start / Stop button";
            выход1Кнопка2ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 1 - Pressing the Stop button";
            выход1УправлениеСветовойСигнализациейToolStripMenuItem.Text = "Output 1 - Turn lights control";
            выход1АктивацияРадиоканалаПриАвтозапускеИТурботаймереToolStripMenuItem.Text = "Output 1 - Activation of the OEM key at RS / TT";
            выход1БлокировкаСтартераOBDIIРазъемаНЗToolStripMenuItem.Text = "Output 1 - Starter kill / OBD-II cut-off (N.C.)";
            выход1СтатусОхранаToolStripMenuItem.Text = "Output 1 - Status of Arming";
            выход1ВключениеВидеорегистратораToolStripMenuItem.Text = "Output 1 - DVR control";
            выход1СтатусноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 1 - Heated seats status output control";
            выход1ИмпульсноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 1 - Heated seats impulse output control";
            выход1ДвигательЗаведенToolStripMenuItem.Text = "Output 1 - Engine is running";
            выход1АктивацияШтатныхКнопокДляВводаПИНToolStripMenuItem.Text = "Output 1 - Activation of OEM buttons for entering PIN";
            выход1МягкаяПосадкаToyotaLexusToolStripMenuItem.Text = "Output 1 - Take over for Toyota / Lexus";
            выход1ИмпульсПриОтключенииБлокировкиToolStripMenuItem.Text = "Output 1 - Impulse when unblocked";
            выход1БлокировкаLINШиныToolStripMenuItem.Text = "Output 1 - LIN bus cut-off";
            выход1ТребуетсяВводПИНВРежимеСнятоСОхраныToolStripMenuItem.Text = "Output 1 - Requires entering PIN in Disarmed mode";
            выход1СтатусОхранаотключаетсяПриАЗТТToolStripMenuItem.Text = "Output 1 - Status of Arming (Off at RS / TT)";
            выход1ОтключениеСветодиодаШтатногоИммобилайзераToolStripMenuItem.Text = "Output 1 - Disable OEM security LED";
            выход1СтатусСнятоСОхраныToolStripMenuItem.Text = "Output 1 - Status of Disarming";
            выход1СтатусСервисныйРежимToolStripMenuItem.Text = "Output 1 - Status of Valet mode";
            выход1БлокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 1 - OEM key fob receiver blocking (Contstant level)";
            выход1БлокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 1 - OEM key fob receiver blocking (Pulse control)";
            выход1РазблокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 1 - OEM key fob receiver unblocking (Contstant level)";
            выход1РазблокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 1 - OEM key fob receiver unblocking (Pulse control)";
            выход1БлокировкаLINВТревогеToolStripMenuItem.Text = "Output 1 - LIN bus cut-off in Alarm";
            выход1БлокировкаIMOIMIToolStripMenuItem.Text = "Output 1 - IMO/IMI cut-off (active)";
            выход1БлокировкаIMOIMIпассивнаяToolStripMenuItem.Text = "Output 1 - IMO/IMI cut-off (passive)";
            выход1УправлениеВнешнимЗуммеромToolStripMenuItem.Text = "Output 1 - Buzzer control";
            выход1БлокировкаНРстатическаяToolStripMenuItem.Text = "Output 1 - Engine cut-off (N.O. static)";
            // Output 2 begins the repeat of output 1's list. Adding a mode to the positive outputs
            // means one line in each of these five blocks.
            выход_2_режим_0.Text = "Output 2 - Disable";
            выход_2_режим_1.Text = "Output 2 - Siren / Horn";
            выход_2_режим_2.Text = "Output 2 - Engine cut-off (N.C.)";
            выход_2_режим_3.Text = "Output 2 - Engine cut-off (N.O.)";
            выход_2_режим_4.Text = "Output 2 - Door lock";
            выход_2_режим_5.Text = "Output 2 - Door unlock";
            выход_2_режим_6.Text = "Output 2 - Door opening simulation";
            выход_2_режим_7.Text = "Output 2 - Heater control";
            выход_2_режим_8.Text = "Output 2 - Trunk control";
            выход_2_режим_9.Text = "Output 2 - Accessories";
            выход_2_режим_10.Text = "Output 2 - Ignition 1";
            выход_2_режим_11.Text = "Output 2 - Starter";
            выход_2_режим_12.Text = "Output 2 - Remote Start status";
            выход_2_режим_13.Text = "Output 2 - Pulse at Arming";
            выход_2_режим_14.Text = "Output 2 - Pulse at Disarming";
            выход_2_режим_15.Text = "Output 2 - GWR 1 (all run time of Remote Start)";
            выход_2_режим_16.Text = "Output 2 - Status LED";
            выход2МодульОбходаотключаетсяПослеУспешногоСтартаToolStripMenuItem.Text = "Output 2 - GWR 2 (off after successful Remote Start)";
            выход2ДатчикКлючаToolStripMenuItem.Text = "Output 2 - Key sensor";
            выход2Зажигание2ToolStripMenuItem.Text = "Output 2 - Ignition 2";
            выход2ТормозПередВключениемЗажиганияToolStripMenuItem.Text = "Output 2 - Simulation of pedal pressure";
            выход2ТормозПослеВключенияЗажиганияToolStripMenuItem.Text = "Output 2 - Simulation of pedal pressure 2";
            выход2БлокираторРулевогоВалаSIGMAToolStripMenuItem.Text = "Output 2 - Steering lock";
            выход2Кнопка1ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 2 - Pressing the Start / Stop button";
            выход2Кнопка2ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 2 - Pressing the Stop button";
            выход2УправлениеСветовойСигнализациейToolStripMenuItem.Text = "Output 2 - Turn lights control";
            выход2АктивацияРадиоканалаПриАвтозапускеИТурботаймереToolStripMenuItem.Text = "Output 2 - Activation of the OEM key at RS / TT";
            выход2БлокировкаСтартераOBDIIРазъемаНЗToolStripMenuItem.Text = "Output 2 - Starter kill / OBD-II cut-off (N.C.)";
            выход2СтатусОхранаToolStripMenuItem.Text = "Output 2 - Status of Arming";
            выход2ВключениеВидеорегистратораToolStripMenuItem.Text = "Output 2 - DVR control";
            выход2СтатусноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 2 - Heated seats status output control";
            выход2ИмпульсноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 2 - Heated seats impulse output control";
            выход2ДвигательЗаведенToolStripMenuItem.Text = "Output 2 - Engine is running";
            выход2АктивацияШтатныхКнопокДляВводаПИНToolStripMenuItem.Text = "Output 2 - Activation of OEM buttons for entering PIN";
            выход2МягкаяПосадкаToyotaLexusToolStripMenuItem.Text = "Output 2 - Take over for Toyota / Lexus";
            выход2ИмпульсПриОтключенииБлокировкиToolStripMenuItem.Text = "Output 2 - Impulse when unblocked";
            выход2БлокировкаLINШиныToolStripMenuItem.Text = "Output 2 - LIN bus cut-off";
            выход2ТребуетсяВводПИНВРежимеСнятоСОхраныToolStripMenuItem.Text = "Output 2 - Requires entering PIN in Disarmed mode";
            выход2СтатусОхранаотключаетсяПриАЗТТToolStripMenuItem.Text = "Output 2 - Status of Arming (Off at RS / TT)";
            выход2ОтключениеСветодиодаШтатногоИммобилайзераToolStripMenuItem.Text = "Output 2 - Disable OEM security LED";
            выход2СтатусСнятоСОхраныToolStripMenuItem.Text = "Output 2 - Status of Disarming";
            выход2СтатусСервисныйРежимToolStripMenuItem.Text = "Output 2 - Status of Valet mode";
            выход2БлокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 2 - OEM key fob receiver blocking (Contstant level)";
            выход2БлокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 2 - OEM key fob receiver blocking (Pulse control)";
            выход2РазблокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 2 - OEM key fob receiver unblocking (Contstant level)";
            выход2РазблокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 2 - OEM key fob receiver unblocking (Pulse control)";
            выход2БлокировкаLINВТревогеToolStripMenuItem.Text = "Output 2 - LIN bus cut-off in Alarm";
            выход2БлокировкаIMOIMIToolStripMenuItem.Text = "Output 2 - IMO/IMI cut-off (active)";
            выход2БлокировкаIMOIMIпассивнаяToolStripMenuItem.Text = "Output 2 - IMO/IMI cut-off (passive)";
            выход2УправлениеВнешнимЗуммеромToolStripMenuItem.Text = "Output 2 - Buzzer control";
            выход2БлокировкаНРстатическаяToolStripMenuItem.Text = "Output 2 - Engine cut-off (N.O. static)";
            // Output 3 uses the same 51 captions as outputs 1 and 2.
            выход_3_режим_0.Text = "Output 3 - Disable";
            выход_3_режим_1.Text = "Output 3 - Siren / Horn";
            выход_3_режим_2.Text = "Output 3 - Engine cut-off (N.C.)";
            выход_3_режим_3.Text = "Output 3 - Engine cut-off (N.O.)";
            выход_3_режим_4.Text = "Output 3 - Door lock";
            выход_3_режим_5.Text = "Output 3 - Door unlock";
            выход_3_режим_6.Text = "Output 3 - Door opening simulation";
            выход_3_режим_7.Text = "Output 3 - Heater control";
            выход_3_режим_8.Text = "Output 3 - Trunk control";
            выход_3_режим_9.Text = "Output 3 - Accessories";
            выход_3_режим_10.Text = "Output 3 - Ignition 1";
            выход_3_режим_11.Text = "Output 3 - Starter";
            выход_3_режим_12.Text = "Output 3 - Remote Start status";
            выход_3_режим_13.Text = "Output 3 - Pulse at Arming";
            выход_3_режим_14.Text = "Output 3 - Pulse at Disarming";
            выход_3_режим_15.Text = "Output 3 - GWR 1 (all run time of Remote Start)";
            выход_3_режим_16.Text = "Output 3 - Status LED";
            выход3МодульОбходаотключаетсяПослеУспешногоСтартаToolStripMenuItem.Text = "Output 3 - GWR 2 (off after successful Remote Start)";
            выход3ДатчикКлючаToolStripMenuItem.Text = "Output 3 - Key sensor";
            выход3Зажигание2ToolStripMenuItem.Text = "Output 3 - Ignition 2";
            выход3ТормозПередВключениемЗажиганияToolStripMenuItem.Text = "Output 3 - Simulation of pedal pressure";
            выход3ТормозПослеВключенияЗажиганияToolStripMenuItem.Text = "Output 3 - Simulation of pedal pressure 2";
            выход3БлокираторРулевогоВалаSIGMAToolStripMenuItem.Text = "Output 3 - Steering lock";
            выход3Кнопка1ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 3 - Pressing the Start / Stop button";
            выход3Кнопка2ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 3 - Pressing the Stop button";
            выход3УправлениеСветовойСигнализациейToolStripMenuItem.Text = "Output 3 - Turn lights control";
            выход3АктивацияРадиоканалаПриАвтозапускеИТурботаймереToolStripMenuItem.Text = "Output 3 - Activation of the OEM key at RS / TT";
            выход3БлокировкаСтартераOBDIIРазъемаНЗToolStripMenuItem.Text = "Output 3 - Starter kill / OBD-II cut-off (N.C.)";
            выход3СтатусОхранаToolStripMenuItem.Text = "Output 3 - Status of Arming";
            выход3ВключениеВидеорегистратораToolStripMenuItem.Text = "Output 3 - DVR control";
            выход3СтатусноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 3 - Heated seats status output control";
            выход3ИмпульсноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 3 - Heated seats impulse output control";
            выход3ДвигательЗаведенToolStripMenuItem.Text = "Output 3 - Engine is running";
            выход3АктивацияШтатныхКнопокДляВводаПИНToolStripMenuItem.Text = "Output 3 - Activation of OEM buttons for entering PIN";
            выход3МягкаяПосадкаToyotaLexusToolStripMenuItem.Text = "Output 3 - Take over for Toyota / Lexus";
            выход3ИмпульсПриОтключенииБлокировкиToolStripMenuItem.Text = "Output 3 - Impulse when unblocked";
            выход3БлокировкаLINШиныToolStripMenuItem.Text = "Output 3 - LIN bus cut-off";
            выход3ТребуетсяВводПИНВРежимеСнятоСОхраныToolStripMenuItem.Text = "Output 3 - Requires entering PIN in Disarmed mode";
            выход3СтатусОхранаотключаетсяПриАЗТТToolStripMenuItem.Text = "Output 3 - Status of Arming (Off at RS / TT)";
            выход3ОтключениеСветодиодаШтатногоИммобилайзераToolStripMenuItem.Text = "Output 3 - Disable OEM security LED";
            выход3СтатусСнятоСОхраныToolStripMenuItem.Text = "Output 3 - Status of Disarming";
            выход3СтатусСервисныйРежимToolStripMenuItem.Text = "Output 3 - Status of Valet mode";
            выход3БлокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 3 - OEM key fob receiver blocking (Contstant level)";
            выход3БлокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 3 - OEM key fob receiver blocking (Pulse control)";
            выход3РазблокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 3 - OEM key fob receiver unblocking (Contstant level)";
            выход3РазблокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 3 - OEM key fob receiver unblocking (Pulse control)";
            выход3БлокировкаLINВТревогеToolStripMenuItem.Text = "Output 3 - LIN bus cut-off in Alarm";
            выход3БлокировкаIMOIMIToolStripMenuItem.Text = "Output 3 - IMO/IMI cut-off (active)";
            выход3БлокировкаIMOIMIпассивнаяToolStripMenuItem.Text = "Output 3 - IMO/IMI cut-off (passive)";
            выход3УправлениеВнешнимЗуммеромToolStripMenuItem.Text = "Output 3 - Buzzer control";
            выход3БлокировкаНРстатическаяToolStripMenuItem.Text = "Output 3 - Engine cut-off (N.O. static)";
            // Output 4 uses the same 51 captions.
            выход_4_режим_0.Text = "Output 4 - Disable";
            выход_4_режим_1.Text = "Output 4 - Siren / Horn";
            выход_4_режим_2.Text = "Output 4 - Engine cut-off (N.C.)";
            выход_4_режим_3.Text = "Output 4 - Engine cut-off (N.O.)";
            выход_4_режим_4.Text = "Output 4 - Door lock";
            выход_4_режим_5.Text = "Output 4 - Door unlock";
            выход_4_режим_6.Text = "Output 4 - Door opening simulation";
            выход_4_режим_7.Text = "Output 4 - Heater control";
            выход_4_режим_8.Text = "Output 4 - Trunk control";
            выход_4_режим_9.Text = "Output 4 - Accessories";
            выход_4_режим_10.Text = "Output 4 - Ignition 1";
            выход_4_режим_11.Text = "Output 4 - Starter";
            выход_4_режим_12.Text = "Output 4 - Remote Start status";
            выход_4_режим_13.Text = "Output 4 - Pulse at Arming";
            выход_4_режим_14.Text = "Output 4 - Pulse at Disarming";
            выход_4_режим_15.Text = "Output 4 - GWR 1 (all run time of Remote Start)";
            выход_4_режим_16.Text = "Output 4 - Status LED";
            выход4МодульОбходаотключаетсяПослеУспешногоСтартаToolStripMenuItem.Text = "Output 4 - GWR 2 (off after successful Remote Start)";
            выход4ДатчикКлючаToolStripMenuItem.Text = "Output 4 - Key sensor";
            выход4Зажигание2ToolStripMenuItem.Text = "Output 4 - Ignition 2";
            выход4ТормозПередВключениемЗажиганияToolStripMenuItem.Text = "Output 4 - Simulation of pedal pressure";
            выход4ТормозПослеВключенияЗажиганияToolStripMenuItem.Text = "Output 4 - Simulation of pedal pressure 2";
            выход4БлокираторРулевогоВалаSIGMAToolStripMenuItem.Text = "Output 4 - Steering lock";
            выход4Кнопка1ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 4 - Pressing the Start / Stop button";
            выход4Кнопка2ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 4 - Pressing the Stop button";
            выход4УправлениеСветовойСигнализациейToolStripMenuItem.Text = "Output 4 - Turn lights control";
            выход4АктивацияРадиоканалаПриАвтозапускеИТурботаймереToolStripMenuItem.Text = "Output 4 - Activation of the OEM key at RS / TT";
            выход4БлокировкаСтартераOBDIIРазъемаНЗToolStripMenuItem.Text = "Output 4 - Starter kill / OBD-II cut-off (N.C.)";
            выход4СтатусОхранаToolStripMenuItem.Text = "Output 4 - Status of Arming";
            выход4ВключениеВидеорегистратораToolStripMenuItem.Text = "Output 4 - DVR control";
            выход4СтатусноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 4 - Heated seats status output control";
            выход4ИмпульсноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 4 - Heated seats impulse output control";
            выход4ДвигательЗаведенToolStripMenuItem.Text = "Output 4 - Engine is running";
            выход4АктивацияШтатныхКнопокДляВводаПИНToolStripMenuItem.Text = "Output 4 - Activation of OEM buttons for entering PIN";
            выход4МягкаяПосадкаToyotaLexusToolStripMenuItem.Text = "Output 4 - Take over for Toyota / Lexus";
            выход4ИмпульсПриОтключенииБлокировкиToolStripMenuItem.Text = "Output 4 - Impulse when unblocked";
            выход4БлокировкаLINШиныToolStripMenuItem.Text = "Output 4 - LIN bus cut-off";
            выход4ТребуетсяВводПИНВРежимеСнятоСОхраныToolStripMenuItem.Text = "Output 4 - Requires entering PIN in Disarmed mode";
            выход4СтатусОхранаотключаетсяПриАЗТТToolStripMenuItem.Text = "Output 4 - Status of Arming (Off at RS / TT)";
            выход4ОтключениеСветодиодаШтатногоИммобилайзераToolStripMenuItem.Text = "Output 4 - Disable OEM security LED";
            выход4СтатусСнятоСОхраныToolStripMenuItem.Text = "Output 4 - Status of Disarming";
            выход4СтатусСервисныйРежимToolStripMenuItem.Text = "Output 4 - Status of Valet mode";
            выход4БлокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 4 - OEM key fob receiver blocking (Contstant level)";
            выход4БлокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 4 - OEM key fob receiver blocking (Pulse control)";
            выход4РазблокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 4 - OEM key fob receiver unblocking (Contstant level)";
            выход4РазблокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 4 - OEM key fob receiver unblocking (Pulse control)";
            выход4БлокировкаLINВТревогеToolStripMenuItem.Text = "Output 4 - LIN bus cut-off in Alarm";
            выход4БлокировкаIMOIMIToolStripMenuItem.Text = "Output 4 - IMO/IMI cut-off (active)";
            выход4БлокировкаIMOIMIпассивнаяToolStripMenuItem.Text = "Output 4 - IMO/IMI cut-off (passive)";
            выход4УправлениеВнешнимЗуммеромToolStripMenuItem.Text = "Output 4 - Buzzer control";
            выход4БлокировкаНРстатическаяToolStripMenuItem.Text = "Output 4 - Engine cut-off (N.O. static)";
            // Output 5 is the last positive output with the full 51-caption list.
            выход_5_режим_0.Text = "Output 5 - Disable";
            выход_5_режим_1.Text = "Output 5 - Siren / Horn";
            выход_5_режим_2.Text = "Output 5 - Engine cut-off (N.C.)";
            выход_5_режим_3.Text = "Output 5 - Engine cut-off (N.O.)";
            выход_5_режим_4.Text = "Output 5 - Door lock";
            выход_5_режим_5.Text = "Output 5 - Door unlock";
            выход_5_режим_6.Text = "Output 5 - Door opening simulation";
            выход_5_режим_7.Text = "Output 5 - Heater control";
            выход_5_режим_8.Text = "Output 5 - Trunk control";
            выход_5_режим_9.Text = "Output 5 - Accessories";
            выход_5_режим_10.Text = "Output 5 - Ignition 1";
            выход_5_режим_11.Text = "Output 5 - Starter";
            выход_5_режим_12.Text = "Output 5 - Remote Start status";
            выход_5_режим_13.Text = "Output 5 - Pulse at Arming";
            выход_5_режим_14.Text = "Output 5 - Pulse at Disarming";
            выход_5_режим_15.Text = "Output 5 - GWR 1 (all run time of Remote Start)";
            выход_5_режим_16.Text = "Output 5 - Status LED";
            выход5МодульОбходаотключаетсяПослеУспешногоСтартаToolStripMenuItem.Text = "Output 5 - GWR 2 (off after successful Remote Start)";
            выход5ДатчикКлючаToolStripMenuItem.Text = "Output 5 - Key sensor";
            выход5Зажигание2ToolStripMenuItem.Text = "Output 5 - Ignition 2";
            выход5ТормозПередВключениемЗажиганияToolStripMenuItem.Text = "Output 5 - Simulation of pedal pressure";
            выход5ТормозПослеВключенияЗажиганияToolStripMenuItem.Text = "Output 5 - Simulation of pedal pressure 2";
            выход5БлокираторРулевогоВалаSIGMAToolStripMenuItem.Text = "Output 5 - Steering lock";
            выход5Кнопка1ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 5 - Pressing the Start / Stop button";
            выход5Кнопка2ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 5 - Pressing the Stop button";
            выход5УправлениеСветовойСигнализациейToolStripMenuItem.Text = "Output 5 - Turn lights control";
            выход5АктивацияРадиоканалаПриАвтозапускеИТурботаймереToolStripMenuItem.Text = "Output 5 - Activation of the OEM key at RS / TT";
            выход5БлокировкаСтартераOBDIIРазъемаНЗToolStripMenuItem.Text = "Output 5 - Starter kill / OBD-II cut-off (N.C.)";
            выход5СтатусОхранаToolStripMenuItem.Text = "Output 5 - Status of Arming";
            выход5ВключениеВидеорегистратораToolStripMenuItem.Text = "Output 5 - DVR control";
            выход5СтатусноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 5 - Heated seats status output control";
            выход5ИмпульсноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 5 - Heated seats impulse output control";
            выход5ДвигательЗаведенToolStripMenuItem.Text = "Output 5 - Engine is running";
            выход5АктивацияШтатныхКнопокДляВводаПИНToolStripMenuItem.Text = "Output 5 - Activation of OEM buttons for entering PIN";
            выход5МягкаяПосадкаToyotaLexusToolStripMenuItem.Text = "Output 5 - Take over for Toyota / Lexus";
            выход5ИмпульсПриОтключенииБлокировкиToolStripMenuItem.Text = "Output 5 - Impulse when unblocked";
            выход5БлокировкаLINШиныToolStripMenuItem.Text = "Output 5 - LIN bus cut-off";
            выход5ТребуетсяВводПИНВРежимеСнятоСОхраныToolStripMenuItem.Text = "Output 5 - Requires entering PIN in Disarmed mode";
            выход5СтатусОхранаотключаетсяПриАЗТТToolStripMenuItem.Text = "Output 5 - Status of Arming (Off at RS / TT)";
            выход5ОтключениеСветодиодаШтатногоИммобилайзераToolStripMenuItem.Text = "Output 5 - Disable OEM security LED";
            выход5СтатусСнятоСОхраныToolStripMenuItem.Text = "Output 5 - Status of Disarming";
            выход5СтатусСервисныйРежимToolStripMenuItem.Text = "Output 5 - Status of Valet mode";
            выход5БлокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 5 - OEM key fob receiver blocking (Contstant level)";
            выход5БлокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 5 - OEM key fob receiver blocking (Pulse control)";
            выход5РазблокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 5 - OEM key fob receiver unblocking (Contstant level)";
            выход5РазблокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 5 - OEM key fob receiver unblocking (Pulse control)";
            выход5БлокировкаLINВТревогеToolStripMenuItem.Text = "Output 5 - LIN bus cut-off in Alarm";
            выход5БлокировкаIMOIMIToolStripMenuItem.Text = "Output 5 - IMO/IMI cut-off (active)";
            выход5БлокировкаIMOIMIпассивнаяToolStripMenuItem.Text = "Output 5 - IMO/IMI cut-off (passive)";
            выход5УправлениеВнешнимЗуммеромToolStripMenuItem.Text = "Output 5 - Buzzer control";
            выход5БлокировкаНРстатическаяToolStripMenuItem.Text = "Output 5 - Engine cut-off (N.O. static)";
            // Output 6 receives three captions here: a permanent +3V supply as mode 0, and the two
            // GWR modes.
            выход_6_режим_0.Text = "Output 6 - Permanent power supply +3V";
            выход_6_режим_15.Text = "Output 6 - GWR 1 (all run time of Remote Start)";
            выход6МодульОбходаотключаетсяПослеУспешногоСтартаToolStripMenuItem.Text = "Output 6 - GWR 2 (off after successful Remote Start)";
            // Outputs 7 to 12 carry 51 captions each, like outputs 1 to 5, but one entry is
            // swapped. A "Control of code relay R4" caption follows "Engine is running", and no
            // buzzer control caption is set for these outputs.
            выход_7_режим_0.Text = "Output 7 - Disable";
            выход_7_режим_1.Text = "Output 7 - Siren / Horn";
            выход_7_режим_2.Text = "Output 7 - Engine cut-off (N.C.)";
            выход_7_режим_3.Text = "Output 7 - Engine cut-off (N.O.)";
            выход_7_режим_4.Text = "Output 7 - Door lock";
            выход_7_режим_5.Text = "Output 7 - Door unlock";
            выход_7_режим_6.Text = "Output 7 - Door opening simulation";
            выход_7_режим_7.Text = "Output 7 - Heater control";
            выход_7_режим_8.Text = "Output 7 - Trunk control";
            выход_7_режим_9.Text = "Output 7 - Accessories";
            выход_7_режим_10.Text = "Output 7 - Ignition 1";
            выход_7_режим_11.Text = "Output 7 - Starter";
            выход_7_режим_12.Text = "Output 7 - Remote Start status";
            выход_7_режим_13.Text = "Output 7 - Pulse at Arming";
            выход_7_режим_14.Text = "Output 7 - Pulse at Disarming";
            выход_7_режим_15.Text = "Output 7 - GWR 1 (all run time of Remote Start)";
            выход_7_режим_16.Text = "Output 7 - Status LED";
            выход7МодульОбходаотключаетсяПослеУспешногоСтартаToolStripMenuItem.Text = "Output 7 - GWR 2 (off after successful Remote Start)";
            выход7ДатчикКлючаToolStripMenuItem.Text = "Output 7 - Key sensor";
            выход7Зажигание2ToolStripMenuItem.Text = "Output 7 - Ignition 2";
            выход7ТормозПередВключениемЗажиганияToolStripMenuItem.Text = "Output 7 - Simulation of pedal pressure";
            выход7ТормозПослеВключенияЗажиганияToolStripMenuItem.Text = "Output 7 - Simulation of pedal pressure 2";
            выход7БлокираторРулевогоВалаSIGMAToolStripMenuItem.Text = "Output 7 - Steering lock";
            выход7Кнопка1ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 7 - Pressing the Start / Stop button";
            выход7Кнопка2ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 7 - Pressing the Stop button";
            выход7УправлениеСветовойСигнализациейToolStripMenuItem.Text = "Output 7 - Turn lights control";
            выход7АктивацияРадиоканалаПриАвтозапускеИТурботаймереToolStripMenuItem.Text = "Output 7 - Activation of the OEM key at RS / TT";
            выход7БлокировкаСтартераOBDIIРазъемаНЗToolStripMenuItem.Text = "Output 7 - Starter kill / OBD-II cut-off (N.C.)";
            выход7СтатусОхранаToolStripMenuItem.Text = "Output 7 - Status of Arming";
            выход7ВключениеВидеорегистратораToolStripMenuItem.Text = "Output 7 - DVR control";
            выход7СтатусноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 7 - Heated seats status output control";
            выход7ИмпульсноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 7 - Heated seats impulse output control";
            выход7ДвигательЗаведенToolStripMenuItem.Text = "Output 7 - Engine is running";
            выход7УправлениеКодовымРелеR4ToolStripMenuItem.Text = "Output 7 - Control of code relay R4";
            выход7АктивацияШтатныхКнопокДляВводаПИНToolStripMenuItem.Text = "Output 7 - Activation of OEM buttons for entering PIN";
            выход7МягкаяПосадкаToyotaLexusToolStripMenuItem.Text = "Output 7 - Take over for Toyota / Lexus";
            выход7ИмпульсПриОтключенииБлокировкиToolStripMenuItem.Text = "Output 7 - Impulse when unblocked";
            выход7БлокировкаLINШиныToolStripMenuItem.Text = "Output 7 - LIN bus cut-off";
            выход7ТребуетсяВводПИНВРежимеСнятоСОхраныToolStripMenuItem.Text = "Output 7 - Requires entering PIN in Disarmed mode";
            выход7СтатусОхранаотключаетсяПриАЗТТToolStripMenuItem.Text = "Output 7 - Status of Arming (Off at RS / TT)";
            выход7ОтключениеСветодиодаШтатногоИммобилайзераToolStripMenuItem.Text = "Output 7 - Disable OEM security LED";
            выход7СтатусСнятоСОхраныToolStripMenuItem.Text = "Output 7 - Status of Disarming";
            выход7СтатусСервисныйРежимToolStripMenuItem.Text = "Output 7 - Status of Valet mode";
            выход7БлокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 7 - OEM key fob receiver blocking (Contstant level)";
            выход7БлокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 7 - OEM key fob receiver blocking (Pulse control)";
            выход7РазблокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 7 - OEM key fob receiver unblocking (Contstant level)";
            выход7РазблокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 7 - OEM key fob receiver unblocking (Pulse control)";
            выход7БлокировкаLINВТревогеToolStripMenuItem.Text = "Output 7 - LIN bus cut-off in Alarm";
            выход7БлокировкаIMOIMIToolStripMenuItem.Text = "Output 7 - IMO/IMI cut-off (active)";
            выход7БлокировкаIMOIMIпассивнаяToolStripMenuItem.Text = "Output 7 - IMO/IMI cut-off (passive)";
            выход7БлокировкаНРстатическаяToolStripMenuItem.Text = "Output 7 - Engine cut-off (N.O. static)";
            // Output 8 follows the output 7 list, including the code relay R4 entry.
            выход_8_режим_0.Text = "Output 8 - Disable";
            выход_8_режим_1.Text = "Output 8 - Siren / Horn";
            выход_8_режим_2.Text = "Output 8 - Engine cut-off (N.C.)";
            выход_8_режим_3.Text = "Output 8 - Engine cut-off (N.O.)";
            выход_8_режим_4.Text = "Output 8 - Door lock";
            выход_8_режим_5.Text = "Output 8 - Door unlock";
            выход_8_режим_6.Text = "Output 8 - Door opening simulation";
            выход_8_режим_7.Text = "Output 8 - Heater control";
            выход_8_режим_8.Text = "Output 8 - Trunk control";
            выход_8_режим_9.Text = "Output 8 - Accessories";
            выход_8_режим_10.Text = "Output 8 - Ignition 1";
            выход_8_режим_11.Text = "Output 8 - Starter";
            выход_8_режим_12.Text = "Output 8 - Remote Start status";
            выход_8_режим_13.Text = "Output 8 - Pulse at Arming";
            выход_8_режим_14.Text = "Output 8 - Pulse at Disarming";
            выход_8_режим_15.Text = "Output 8 - GWR 1 (all run time of Remote Start)";
            выход_8_режим_16.Text = "Output 8 - Status LED";
            выход8МодульОбходаотключаетсяПослеУспешногоСтартаToolStripMenuItem.Text = "Output 8 - GWR 2 (off after successful Remote Start)";
            выход8ДатчикКлючаToolStripMenuItem.Text = "Output 8 - Key sensor";
            выход8Зажигание2ToolStripMenuItem.Text = "Output 8 - Ignition 2";
            выход8ТормозПередВключениемЗажиганияToolStripMenuItem.Text = "Output 8 - Simulation of pedal pressure";
            выход8ТормозПослеВключенияЗажиганияToolStripMenuItem.Text = "Output 8 - Simulation of pedal pressure 2";
            выход8БлокираторРулевогоВалаSIGMAToolStripMenuItem.Text = "Output 8 - Steering lock";
            выход8Кнопка1ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 8 - Pressing the Start / Stop button";
            выход8Кнопка2ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 8 - Pressing the Stop button";
            выход8УправлениеСветовойСигнализациейToolStripMenuItem.Text = "Output 8 - Turn lights control";
            выход8АктивацияРадиоканалаПриАвтозапускеИТурботаймереToolStripMenuItem.Text = "Output 8 - Activation of the OEM key at RS / TT";
            выход8БлокировкаСтартераOBDIIРазъемаНЗToolStripMenuItem.Text = "Output 8 - Starter kill / OBD-II cut-off (N.C.)";
            выход8СтатусОхранаToolStripMenuItem.Text = "Output 8 - Status of Arming";
            выход8ВключениеВидеорегистратораToolStripMenuItem.Text = "Output 8 - DVR control";
            выход8СтатусноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 8 - Heated seats status output control";
            выход8ИмпульсноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 8 - Heated seats impulse output control";
            выход8ДвигательЗаведенToolStripMenuItem.Text = "Output 8 - Engine is running";
            выход8УправлениеКодовымРелеR4ToolStripMenuItem.Text = "Output 8 - Control of code relay R4";
            выход8АктивацияШтатныхКнопокДляВводаПИНToolStripMenuItem.Text = "Output 8 - Activation of OEM buttons for entering PIN";
            выход8МягкаяПосадкаToyotaLexusToolStripMenuItem.Text = "Output 8 - Take over for Toyota / Lexus";
            выход8ИмпульсПриОтключенииБлокировкиToolStripMenuItem.Text = "Output 8 - Impulse when unblocked";
            выход8БлокировкаLINШиныToolStripMenuItem.Text = "Output 8 - LIN bus cut-off";
            выход8ТребуетсяВводПИНВРежимеСнятоСОхраныToolStripMenuItem.Text = "Output 8 - Requires entering PIN in Disarmed mode";
            выход8СтатусОхранаотключаетсяПриАЗТТToolStripMenuItem.Text = "Output 8 - Status of Arming (Off at RS / TT)";
            выход8ОтключениеСветодиодаШтатногоИммобилайзераToolStripMenuItem.Text = "Output 8 - Disable OEM security LED";
            выход8СтатусСнятоСОхраныToolStripMenuItem.Text = "Output 8 - Status of Disarming";
            выход8СтатусСервисныйРежимToolStripMenuItem.Text = "Output 8 - Status of Valet mode";
            выход8БлокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 8 - OEM key fob receiver blocking (Contstant level)";
            выход8БлокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 8 - OEM key fob receiver blocking (Pulse control)";
            выход8РазблокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 8 - OEM key fob receiver unblocking (Contstant level)";
            выход8РазблокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 8 - OEM key fob receiver unblocking (Pulse control)";
            выход8БлокировкаLINВТревогеToolStripMenuItem.Text = "Output 8 - LIN bus cut-off in Alarm";
            выход8БлокировкаIMOIMIToolStripMenuItem.Text = "Output 8 - IMO/IMI cut-off (active)";
            выход8БлокировкаIMOIMIпассивнаяToolStripMenuItem.Text = "Output 8 - IMO/IMI cut-off (passive)";
            выход8БлокировкаНРстатическаяToolStripMenuItem.Text = "Output 8 - Engine cut-off (N.O. static)";
            // Output 9 uses the same list as outputs 7 and 8.
            выход_9_режим_0.Text = "Output 9 - Disable";
            выход_9_режим_1.Text = "Output 9 - Siren / Horn";
            выход_9_режим_2.Text = "Output 9 - Engine cut-off (N.C.)";
            выход_9_режим_3.Text = "Output 9 - Engine cut-off (N.O.)";
            выход_9_режим_4.Text = "Output 9 - Door lock";
            выход_9_режим_5.Text = "Output 9 - Door unlock";
            выход_9_режим_6.Text = "Output 9 - Door opening simulation";
            выход_9_режим_7.Text = "Output 9 - Heater control";
            выход_9_режим_8.Text = "Output 9 - Trunk control";
            выход_9_режим_9.Text = "Output 9 - Accessories";
            выход_9_режим_10.Text = "Output 9 - Ignition 1";
            выход_9_режим_11.Text = "Output 9 - Starter";
            выход_9_режим_12.Text = "Output 9 - Remote Start status";
            выход_9_режим_13.Text = "Output 9 - Pulse at Arming";
            выход_9_режим_14.Text = "Output 9 - Pulse at Disarming";
            выход_9_режим_15.Text = "Output 9 - GWR 1 (all run time of Remote Start)";
            выход_9_режим_16.Text = "Output 9 - Status LED";
            выход9МодульОбходаотключаетсяПослеУспешногоСтартаToolStripMenuItem.Text = "Output 9 - GWR 2 (off after successful Remote Start)";
            выход9ДатчикКлючаToolStripMenuItem.Text = "Output 9 - Key sensor";
            выход9Зажигание2ToolStripMenuItem.Text = "Output 9 - Ignition 2";
            выход9ТормозПередВключениемЗажиганияToolStripMenuItem.Text = "Output 9 - Simulation of pedal pressure";
            выход9ТормозПослеВключенияЗажиганияToolStripMenuItem.Text = "Output 9 - Simulation of pedal pressure 2";
            // The output 9 steering lock caption goes to the field named like output 1's steering
            // lock item with a trailing 1, not to a выход9 field. A search for выход9 will not
            // find it.
            выход1БлокираторРулевогоВалаSIGMAToolStripMenuItem1.Text = "Output 9 - Steering lock";
            выход9Кнопка1ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 9 - Pressing the Start / Stop button";
            выход9Кнопка2ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 9 - Pressing the Stop button";
            выход9УправлениеСветовойСигнализациейToolStripMenuItem.Text = "Output 9 - Turn lights control";
            выход9АктивацияРадиоканалаПриАвтозапускеИТурботаймереToolStripMenuItem.Text = "Output 9 - Activation of the OEM key at RS / TT";
            выход9БлокировкаСтартераOBDIIРазъемаНЗToolStripMenuItem.Text = "Output 9 - Starter kill / OBD-II cut-off (N.C.)";
            выход9СтатусОхранаToolStripMenuItem.Text = "Output 9 - Status of Arming";
            выход9ВключениеВидеорегистратораToolStripMenuItem.Text = "Output 9 - DVR control";
            выход9СтатусноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 9 - Heated seats status output control";
            выход9ИмпульсноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 9 - Heated seats impulse output control";
            выход9ДвигательЗаведенToolStripMenuItem.Text = "Output 9 - Engine is running";
            выход9УправлениеКодовымРелеR4ToolStripMenuItem.Text = "Output 9 - Control of code relay R4";
            выход9АктивацияШтатныхКнопокДляВводаПИНToolStripMenuItem.Text = "Output 9 - Activation of OEM buttons for entering PIN";
            выход9МягкаяПосадкаToyotaLexusToolStripMenuItem.Text = "Output 9 - Take over for Toyota / Lexus";
            выход9ИмпульсПриОтключенииБлокировкиToolStripMenuItem.Text = "Output 9 - Impulse when unblocked";
            выход9БлокировкаLINШиныToolStripMenuItem.Text = "Output 9 - LIN bus cut-off";
            выход9ТребуетсяВводПИНВРежимеСнятоСОхраныToolStripMenuItem.Text = "Output 9 - Requires entering PIN in Disarmed mode";
            выход9СтатусОхранаотключаетсяПриАЗТТToolStripMenuItem.Text = "Output 9 - Status of Arming (Off at RS / TT)";
            выход9ОтключениеСветодиодаШтатногоИммобилайзераToolStripMenuItem.Text = "Output 9 - Disable OEM security LED";
            выход9СтатусСнятоСОхраныToolStripMenuItem.Text = "Output 9 - Status of Disarming";
            выход9СтатусСервисныйРежимToolStripMenuItem.Text = "Output 9 - Status of Valet mode";
            выход9БлокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 9 - OEM key fob receiver blocking (Contstant level)";
            выход9БлокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 9 - OEM key fob receiver blocking (Pulse control)";
            выход9РазблокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 9 - OEM key fob receiver unblocking (Contstant level)";
            выход9РазблокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 9 - OEM key fob receiver unblocking (Pulse control)";
            выход9БлокировкаLINВТревогеToolStripMenuItem.Text = "Output 9 - LIN bus cut-off in Alarm";
            выход9БлокировкаIMOIMIToolStripMenuItem.Text = "Output 9 - IMO/IMI cut-off (active)";
            выход9БлокировкаIMOIMIпассивнаяToolStripMenuItem.Text = "Output 9 - IMO/IMI cut-off (passive)";
            выход9БлокировкаНРстатическаяToolStripMenuItem.Text = "Output 9 - Engine cut-off (N.O. static)";
            // Output 10 uses the same list as outputs 7 to 9.
            выход_10_режим_0.Text = "Output 10 - Disable";
            выход_10_режим_1.Text = "Output 10 - Siren / Horn";
            выход_10_режим_2.Text = "Output 10 - Engine cut-off (N.C.)";
            выход_10_режим_3.Text = "Output 10 - Engine cut-off (N.O.)";
            выход_10_режим_4.Text = "Output 10 - Door lock";
            выход_10_режим_5.Text = "Output 10 - Door unlock";
            выход_10_режим_6.Text = "Output 10 - Door opening simulation";
            выход_10_режим_7.Text = "Output 10 - Heater control";
            выход_10_режим_8.Text = "Output 10 - Trunk control";
            выход_10_режим_9.Text = "Output 10 - Accessories";
            выход_10_режим_10.Text = "Output 10 - Ignition 1";
            выход_10_режим_11.Text = "Output 10 - Starter";
            выход_10_режим_12.Text = "Output 10 - Remote Start status";
            выход_10_режим_13.Text = "Output 10 - Pulse at Arming";
            выход_10_режим_14.Text = "Output 10 - Pulse at Disarming";
            выход_10_режим_15.Text = "Output 10 - GWR 1 (all run time of Remote Start)";
            выход_10_режим_16.Text = "Output 10 - Status LED";
            выход10МодульОбходаотключаетсяПослеУспешногоСтартаToolStripMenuItem.Text = "Output 10 - GWR 2 (off after successful Remote Start)";
            выход10ДатчикКлючаToolStripMenuItem.Text = "Output 10 - Key sensor";
            выход10Зажигание2ToolStripMenuItem.Text = "Output 10 - Ignition 2";
            выход10ТормозПередВключениемЗажиганияToolStripMenuItem.Text = "Output 10 - Simulation of pedal pressure";
            выход10ТормозПослеВключенияЗажиганияToolStripMenuItem.Text = "Output 10 - Simulation of pedal pressure 2";
            выход10БлокираторРулевогоВалаSIGMAToolStripMenuItem.Text = "Output 10 - Steering lock";
            выход10Кнопка1ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 10 - Pressing the Start / Stop button";
            выход10Кнопка2ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 10 - Pressing the Stop button";
            выход10УправлениеСветовойСигнализациейToolStripMenuItem.Text = "Output 10 - Turn lights control";
            выход10АктивацияРадиоканалаПриАвтозапускеИТурботаймереToolStripMenuItem.Text = "Output 10 - Activation of the OEM key at RS / TT";
            выход10БлокировкаСтартераOBDIIРазъемаНЗToolStripMenuItem.Text = "Output 10 - Starter kill / OBD-II cut-off (N.C.)";
            выход10СтатусОхранаToolStripMenuItem.Text = "Output 10 - Status of Arming";
            выход10ВключениеВидеорегистратораToolStripMenuItem.Text = "Output 10 - DVR control";
            выход10СтатусноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 10 - Heated seats status output control";
            выход10ИмпульсноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 10 - Heated seats impulse output control";
            выход10ДвигательЗаведенToolStripMenuItem.Text = "Output 10 - Engine is running";
            выход10УправлениеКодовымРелеR4ToolStripMenuItem.Text = "Output 10 - Control of code relay R4";
            выход10АктивацияШтатныхКнопокДляВводаПИНToolStripMenuItem.Text = "Output 10 - Activation of OEM buttons for entering PIN";
            выход10МягкаяПосадкаToyotaLexusToolStripMenuItem.Text = "Output 10 - Take over for Toyota / Lexus";
            выход10ИмпульсПриОтключенииБлокировкиToolStripMenuItem.Text = "Output 10 - Impulse when unblocked";
            выход10БлокировкаLINШиныToolStripMenuItem.Text = "Output 10 - LIN bus cut-off";
            выход10ТребуетсяВводПИНВРежимеСнятоСОхраныToolStripMenuItem.Text = "Output 10 - Requires entering PIN in Disarmed mode";
            выход10СтатусОхранаотключаетсяПриАЗТТToolStripMenuItem.Text = "Output 10 - Status of Arming (Off at RS / TT)";
            выход10ОтключениеСветодиодаШтатногоИммобилайзераToolStripMenuItem.Text = "Output 10 - Disable OEM security LED";
            выход10СтатусСнятоСОхраныToolStripMenuItem.Text = "Output 10 - Status of Disarming";
            выход10СтатусСервисныйРежимToolStripMenuItem.Text = "Output 10 - Status of Valet mode";
            выход10БлокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 10 - OEM key fob receiver blocking (Contstant level)";
            выход10БлокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 10 - OEM key fob receiver blocking (Pulse control)";
            выход10РазблокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 10 - OEM key fob receiver unblocking (Contstant level)";
            выход10РазблокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 10 - OEM key fob receiver unblocking (Pulse control)";
            выход10БлокировкаLINВТревогеToolStripMenuItem.Text = "Output 10 - LIN bus cut-off in Alarm";
            выход10БлокировкаIMOIMIToolStripMenuItem.Text = "Output 10 - IMO/IMI cut-off (active)";
            выход10БлокировкаIMOIMIпассивнаяToolStripMenuItem.Text = "Output 10 - IMO/IMI cut-off (passive)";
            выход10БлокировкаНРстатическаяToolStripMenuItem.Text = "Output 10 - Engine cut-off (N.O. static)";
            // Output 11's mode 0 caption is an alternative light control entry rather than
            // "Disable". Output 12's mode 0 below is likewise an alternative door lock control.
            выход_11_режим_0.Text = "Output 11 - Alternative light control (SIGMA)";
            выход_11_режим_1.Text = "Output 11 - Siren / Horn";
            выход_11_режим_2.Text = "Output 11 - Engine cut-off (N.C.)";
            выход_11_режим_3.Text = "Output 11 - Engine cut-off (N.O.)";
            выход_11_режим_4.Text = "Output 11 - Door lock";
            выход_11_режим_5.Text = "Output 11 - Door unlock";
            выход_11_режим_6.Text = "Output 11 - Door opening simulation";
            выход_11_режим_7.Text = "Output 11 - Heater control";
            выход_11_режим_8.Text = "Output 11 - Trunk control";
            выход_11_режим_9.Text = "Output 11 - Accessories";
            выход_11_режим_10.Text = "Output 11 - Ignition 1";
            выход_11_режим_11.Text = "Output 11 - Starter";
            выход_11_режим_12.Text = "Output 11 - Remote Start status";
            выход_11_режим_13.Text = "Output 11 - Pulse at Arming";
            выход_11_режим_14.Text = "Output 11 - Pulse at Disarming";
            выход_11_режим_15.Text = "Output 11 - GWR 1 (all run time of Remote Start)";
            выход_11_режим_16.Text = "Output 11 - Status LED";
            выход11МодульОбходаотключаетсяПослеУспешногоСтартаToolStripMenuItem.Text = "Output 11 - GWR 2 (off after successful Remote Start)";
            выход11ДатчикКлючаToolStripMenuItem.Text = "Output 11 - Key sensor";
            выход11Зажигание2ToolStripMenuItem.Text = "Output 11 - Ignition 2";
            выход11ТормозПередВключениемЗажиганияToolStripMenuItem.Text = "Output 11 - Simulation of pedal pressure";
            выход11ТормозПослеВключенияЗажиганияToolStripMenuItem.Text = "Output 11 - Simulation of pedal pressure 2";
            выход11БлокираторРулевогоВалаSIGMAToolStripMenuItem.Text = "Output 11 - Steering lock";
            выход11Кнопка1ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 11 - Pressing the Start / Stop button";
            выход11Кнопка2ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 11 - Pressing the Stop button";
            выход11УправлениеСветовойСигнализациейToolStripMenuItem.Text = "Output 11 - Turn lights control";
            выход11АктивацияРадиоканалаПриАвтозапускеИТурботаймереToolStripMenuItem.Text = "Output 11 - Activation of the OEM key at RS / TT";
            выход11БлокировкаСтартераOBDIIРазъемаНЗToolStripMenuItem.Text = "Output 11 - Starter kill / OBD-II cut-off (N.C.)";
            выход11СтатусОхранаToolStripMenuItem.Text = "Output 11 - Status of Arming";
            выход11ВключениеВидеорегистратораToolStripMenuItem.Text = "Output 11 - DVR control";
            выход11СтатусноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 11 - Heated seats status output control";
            выход11ИмпульсноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 11 - Heated seats impulse output control";
            выход11ДвигательЗаведенToolStripMenuItem.Text = "Output 11 - Engine is running";
            выход11УправлениеКодовымРелеR4ToolStripMenuItem.Text = "Output 11 - Control of code relay R4";
            выход11АктивацияШтатныхКнопокДляВводаПИНToolStripMenuItem.Text = "Output 11 - Activation of OEM buttons for entering PIN";
            выход11МягкаяПосадкаToyotaLexusToolStripMenuItem.Text = "Output 11 - Take over for Toyota / Lexus";
            выход11ИмпульсПриОтключенииБлокировкиToolStripMenuItem.Text = "Output 11 - Impulse when unblocked";
            выход11БлокировкаLINШиныToolStripMenuItem.Text = "Output 11 - LIN bus cut-off";
            выход11ТребуетсяВводПИНВРежимеСнятоСОхраныToolStripMenuItem.Text = "Output 11 - Requires entering PIN in Disarmed mode";
            выход11СтатусОхранаотключаетсяПриАЗТТToolStripMenuItem.Text = "Output 11 - Status of Arming (Off at RS / TT)";
            выход11ОтключениеСветодиодаШтатногоИммобилайзераToolStripMenuItem.Text = "Output 11 - Disable OEM security LED";
            выход11СтатусСнятоСОхраныToolStripMenuItem.Text = "Output 11 - Status of Disarming";
            выход11СтатусСервисныйРежимToolStripMenuItem.Text = "Output 11 - Status of Valet mode";
            выход11БлокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 11 - OEM key fob receiver blocking (Contstant level)";
            выход11БлокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 11 - OEM key fob receiver blocking (Pulse control)";
            выход11РазблокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 11 - OEM key fob receiver unblocking (Contstant level)";
            выход11РазблокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 11 - OEM key fob receiver unblocking (Pulse control)";
            выход11БлокировкаLINВТревогеToolStripMenuItem.Text = "Output 11 - LIN bus cut-off in Alarm";
            выход11БлокировкаIMOIMIToolStripMenuItem.Text = "Output 11 - IMO/IMI cut-off (active)";
            выход11БлокировкаIMOIMIпассивнаяToolStripMenuItem.Text = "Output 11 - IMO/IMI cut-off (passive)";
            выход11БлокировкаНРстатическаяToolStripMenuItem.Text = "Output 11 - Engine cut-off (N.O. static)";
            выход_12_режим_0.Text = "Output 12 - Alternative door lock control (SIGMA)";
            выход_12_режим_1.Text = "Output 12 - Siren / Horn";
            выход_12_режим_2.Text = "Output 12 - Engine cut-off (N.C.)";
            выход_12_режим_3.Text = "Output 12 - Engine cut-off (N.O.)";
            выход_12_режим_4.Text = "Output 12 - Door lock";
            выход_12_режим_5.Text = "Output 12 - Door unlock";
            выход_12_режим_6.Text = "Output 12 - Door opening simulation";
            выход_12_режим_7.Text = "Output 12 - Heater control";
            выход_12_режим_8.Text = "Output 12 - Trunk control";
            выход_12_режим_9.Text = "Output 12 - Accessories";
            выход_12_режим_10.Text = "Output 12 - Ignition 1";
            выход_12_режим_11.Text = "Output 12 - Starter";
            выход_12_режим_12.Text = "Output 12 - Remote Start status";
            выход_12_режим_13.Text = "Output 12 - Pulse at Arming";
            выход_12_режим_14.Text = "Output 12 - Pulse at Disarming";
            выход_12_режим_15.Text = "Output 12 - GWR 1 (all run time of Remote Start)";
            выход_12_режим_16.Text = "Output 12 - Status LED";
            выход12МодульОбходаотключаетсяПослеУспешногоСтартаToolStripMenuItem.Text = "Output 12 - GWR 2 (off after successful Remote Start)";
            выход12ДатчикКлючаToolStripMenuItem.Text = "Output 12 - Key sensor";
            // The output 12 Ignition 2 field carries a trailing 1,
            // выход12Зажигание2ToolStripMenuItem1, unlike its counterparts on outputs 1 to 11.
            выход12Зажигание2ToolStripMenuItem1.Text = "Output 12 - Ignition 2";
            выход12ТормозПередВключениемЗажиганияToolStripMenuItem.Text = "Output 12 - Simulation of pedal pressure";
            выход12ТормозПослеВключенияЗажиганияToolStripMenuItem.Text = "Output 12 - Simulation of pedal pressure 2";
            выход12БлокираторРулевогоВалаSIGMAToolStripMenuItem.Text = "Output 12 - Steering lock";
            выход12Кнопка1ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 12 - Pressing the Start / Stop button";
            выход12Кнопка2ДляАвтомобилейСКнопкойStartStopToolStripMenuItem.Text = "Output 12 - Pressing the Stop button";
            выход12УправлениеСветовойСигнализациейToolStripMenuItem.Text = "Output 12 - Turn lights control";
            выход12АктивацияРадиоканалаПриАвтозапускеИТурботаймереToolStripMenuItem.Text = "Output 12 - Activation of the OEM key at RS / TT";
            выход12БлокировкаСтартераOBDIIРазъемаНЗToolStripMenuItem.Text = "Output 12 - Starter kill / OBD-II cut-off (N.C.)";
            выход12СтатусОхранаToolStripMenuItem.Text = "Output 12 - Status of Arming";
            выход12ВключениеВидеорегистратораToolStripMenuItem.Text = "Output 12 - DVR control";
            выход12СтатусноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 12 - Heated seats status output control";
            выход12ИмпульсноеУправлениеОбогревомСиденийToolStripMenuItem.Text = "Output 12 - Heated seats impulse output control";
            выход12ДвигательЗаведенToolStripMenuItem.Text = "Output 12 - Engine is running";
            выход12УправлениеКодовымРелеR4ToolStripMenuItem.Text = "Output 12 - Control of code relay R4";
            выход12АктивацияШтатныхКнопокДляВводаПИНToolStripMenuItem.Text = "Output 12 - Activation of OEM buttons for entering PIN";
            выход12МягкаяПосадкаToyotaLexusToolStripMenuItem.Text = "Output 12 - Take over for Toyota / Lexus";
            выход12ИмпульсПриОтключенииБлокировкиToolStripMenuItem.Text = "Output 12 - Impulse when unblocked";
            выход12БлокировкаLINШиныToolStripMenuItem.Text = "Output 12 - LIN bus cut-off";
            выход12ТребуетсяВводПИНВРежимеСнятоСОхраныToolStripMenuItem.Text = "Output 12 - Requires entering PIN in Disarmed mode";
            выход12СтатусОхранаотключаетсяПриАЗТТToolStripMenuItem.Text = "Output 12 - Status of Arming (Off at RS / TT)";
            выход12ОтключениеСветодиодаШтатногоИммобилайзераToolStripMenuItem.Text = "Output 12 - Disable OEM security LED";
            выход12СтатусСнятоСОхраныToolStripMenuItem.Text = "Output 12 - Status of Disarming";
            выход12СтатусСервисныйРежимToolStripMenuItem.Text = "Output 12 - Status of Valet mode";
            выход12БлокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 12 - OEM key fob receiver blocking (Contstant level)";
            выход12БлокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 12 - OEM key fob receiver blocking (Pulse control)";
            выход12РазблокировкаШтатногоРадиоканалаСтатусToolStripMenuItem.Text = "Output 12 - OEM key fob receiver unblocking (Contstant level)";
            выход12РазблокировкаШтатногоРадиоканалаИмпульсToolStripMenuItem.Text = "Output 12 - OEM key fob receiver unblocking (Pulse control)";
            выход12БлокировкаLINВТревогеToolStripMenuItem.Text = "Output 12 - LIN bus cut-off in Alarm";
            выход12БлокировкаIMOIMIToolStripMenuItem.Text = "Output 12 - IMO/IMI cut-off (active)";
            выход12БлокировкаIMOIMIпассивнаяToolStripMenuItem.Text = "Output 12 - IMO/IMI cut-off (passive)";
            выход12БлокировкаНРстатическаяToolStripMenuItem.Text = "Output 12 - Engine cut-off (N.O. static)";


            // The external bus protocol parent offers two choices, each captioned "Bus protocol: "
            // followed by a protocol name.
            dataLinkToolStripMenuItem.Text = "Type of external bus protocol";
            dataLinkПротоколFORTINToolStripMenuItem.Text = "Bus protocol: FORTIN";
            dataLinkПротоколMBRUNToolStripMenuItem.Text = "Bus protocol: MB-RUN";


            // CAN bus reading is the parent of the signal groups that follow. Most signals are a
            // parent with Disable and Enable options, each caption ending in "via CAN bus".
            чтениеПоCANШинеToolStripMenuItem.Text = "CAN bus reading";


            // Driver's door through to speed are plain Disable / Enable pairs. The gearbox parking
            // option fields start with аКПП while their parent is положениеPToolStripMenuItem, so
            // the two do not share a name prefix.
            дверьВодителяToolStripMenuItem.Text = "Driver's door";
            дверьВодителяПоCANЗапрещеноToolStripMenuItem.Text = "Driver's door via CAN bus: Disable";
            дверьВодителяПоCANРазрешеноToolStripMenuItem.Text = "Driver's door via CAN bus: Enable";
            двериПассажировToolStripMenuItem.Text = "Passenger doors";
            двериПассажировПоCANЗапрещеноToolStripMenuItem.Text = "Passenger doors via CAN bus: Disable";
            двериПассажировПоCANРазрешеноToolStripMenuItem.Text = "Passenger doors via CAN bus: Enable";
            капотToolStripMenuItem1.Text = "Hood";
            капотПоCANЗапрещеноToolStripMenuItem.Text = "Hood via CAN bus: Disable";
            капотПоCANРазрешеноToolStripMenuItem.Text = "Hood via CAN bus: Enable";
            багажникToolStripMenuItem2.Text = "Trunk";
            багажникПоCANЗапрещеноToolStripMenuItem.Text = "Trunk via CAN bus: Disable";
            багажникПоCANРазрешеноToolStripMenuItem.Text = "Trunk via CAN bus: Enable";
            ручникToolStripMenuItem.Text = "Hand brake";
            ручникПоCANЗапрещеноToolStripMenuItem.Text = "Hand brake via CAN bus: Disable";
            ручникПоCANРазрешеноToolStripMenuItem.Text = "Hand brake via CAN bus: Enable";
            тормозToolStripMenuItem.Text = "Brake";
            тормозПоCANЗапрещеноToolStripMenuItem.Text = "Brake via CAN bus: Disable";
            тормозПоCANРазрешеноToolStripMenuItem.Text = "Brake via CAN bus: Enable";
            зажиганиеToolStripMenuItem.Text = "Ignition";
            зажиганиеПоCANЗапрещеноToolStripMenuItem.Text = "Ignition via CAN bus: Disable";
            зажиганиеПоCANРазрешеноToolStripMenuItem.Text = "Ignition via CAN bus: Enable";
            положениеPToolStripMenuItem.Text = "Gearbox Parking position";
            аКПППоCANЗапрещеноToolStripMenuItem.Text = "Gearbox Parking position via CAN bus: Disable";
            аКПППоCANРазрешеноToolStripMenuItem.Text = "Gearbox Parking position via CAN bus: Enable";
            двигательЗаведенToolStripMenuItem.Text = "Engine is running";
            двигательЗаведенПоCANЗапрещеноToolStripMenuItem.Text = "Engine is running via CAN bus: Disable";
            двигательЗаведенПоCANРазрешеноToolStripMenuItem.Text = "Engine is running via CAN bus: Enable";
            тахометрToolStripMenuItem.Text = "Tachometer";
            тахометрПоCANЗапрещеноToolStripMenuItem.Text = "Tachometer via CAN bus: Disable";
            тахометрПоCANРазрешеноToolStripMenuItem.Text = "Tachometer via CAN bus: Enable";
            скоростьToolStripMenuItem.Text = "Speed";
            скоростьПоCANЗапрещеноToolStripMenuItem.Text = "Speed via CAN bus: Disable";
            скоростьПоCANРазрешеноToolStripMenuItem.Text = "Speed via CAN bus: Enable";
            // Arming, disarming and slave-at-trunk via CAN each have three options instead of two:
            // Disable, By remote and By status. The Enable-named field in each carries "By
            // remote".
            постановкаВОхрануToolStripMenuItem1.Text = "Arming";
            постановкаВОхрануПоCANЗапрещеноToolStripMenuItem.Text = "Arming via CAN bus: Disable";
            постановкаВОхрануПоCANРазрешеноToolStripMenuItem.Text = "Arming via CAN bus: By remote";
            постановкаВОхрануПоCANСтатусToolStripMenuItem.Text = "Arming via CAN bus: By status";
            снятиеСОхраныToolStripMenuItem.Text = "Disarming";
            снятиеСОхраныПоCANЗапрещеноToolStripMenuItem.Text = "Disarming via CAN bus: Disable";
            снятиеСОхраныПоCANРазрешеноToolStripMenuItem.Text = "Disarming via CAN bus: By remote";
            снятиеСОхраныПоCANСтатусToolStripMenuItem.Text = "Disarming via CAN bus: By status";
            slaveПоБагажникуToolStripMenuItem.Text = "Slave at trunk opening";
            slaveПоБагажникуПоCANЗапрещеноToolStripMenuItem.Text = "Slave at trunk opening via CAN bus: Disable";
            slaveПоБагажникуПоCANРазрешеноToolStripMenuItem.Text = "Slave at trunk opening via CAN bus: By remote";
            slaveПриОткрытииБагажникаПоCANСтатусToolStripMenuItem.Text = "Slave at trunk opening via CAN bus: By status";
            // Slave mode with ignition ON is a Disable / Enable pair. The two items after it,
            // which disable arming or disarming via Slave, do not carry that group's prefix.
            slaveРежимПриВключенномЗажиганииToolStripMenuItem.Text = "Slave mode when Ignition is ON";
            slaveРежимЗапрещенToolStripMenuItem.Text = "Slave mode: Disable";
            slaveРежимРазрешенToolStripMenuItem.Text = "Slave mode: Enable";
            постановкаВОхрануПоSlaveЗапрещеноToolStripMenuItem.Text = "Armed mode via Slave: Disable";
            снятиеСОхраныПоSlaveЗапрещеноToolStripMenuItem.Text = "Disarmed mode via Slave: Disable";
            // The fuel, mileage and OEM buttons captions say "via CAN" without "bus", unlike the
            // signals above. Keep that in mind when matching captions by text.
            топливоToolStripMenuItem.Text = "Fuel";
            топливоПоCANЗапрещеноToolStripMenuItem.Text = "Fuel via CAN: Disable";
            топливоПоCANРазрешеноToolStripMenuItem.Text = "Fuel via CAN: Enable";
            пробегToolStripMenuItem.Text = "Mileage";
            пробегПоCANЗапрещенToolStripMenuItem.Text = "Mileage via CAN: Disable";
            пробегПоCANРазрешенToolStripMenuItem.Text = "Mileage via CAN: Enable";
            штатныеКнопкиToolStripMenuItem.Text = "OEM buttons";
            штатныеКнопкиПоCANЗапрещеноToolStripMenuItem.Text =  "OEM buttons via CAN: Disable";
            штатныеКнопкиПоCANРазрешеноToolStripMenuItem.Text = "OEM buttons via CAN: Enable";
            // CAN bus control is the parent of the command-style settings that follow: window
            // closing, lights, locking, unlocking, trunk, door simulation, keyless blocking, horn
            // and three heating functions.
            настройкаПротоколаToolStripMenuItem.Text = "CAN bus control";
            автоматическоеПоднятияСтеколВSlaveToolStripMenuItem.Text = "Automatic windows closing in Slave mode";
            автоматическоеПоднятиеСтеколЗапрещеноToolStripMenuItem.Text = "Automatic windows closing via CAN bus: Disable";
            // This field, named for a 10-second window time, holds the Enable caption of the
            // window group.
            времяПоднятияСтекол10СекундToolStripMenuItem.Text = "Automatic windows closing via CAN bus: Enable";
            управлениеСветовойСигнализациейToolStripMenuItem1.Text = "Turn lights control";
            управлениеСветовойСигнализациейПоCANЗапрещеноToolStripMenuItem.Text = "Turn lights control via CAN bus: Disable";
            управлениеСветовойСигнализациейПоCANРазрешеноToolStripMenuItem.Text = "Turn lights control via CAN bus: Enable";
            // Locking has a Disable entry, a generic "Locking via CAN bus" entry, and four
            // variants that combine OEM alarm enabled or not with windows up or not.
            управлениеЦЗToolStripMenuItem.Text = "Locking control";
            запираниеЗапрещеноToolStripMenuItem.Text = "Locking via CAN bus: Disable";
            закрытьЦЗToolStripMenuItem.Text = "Locking via CAN bus";
            запираниеСПостановкойШтатнойСигнализацииToolStripMenuItem.Text = "Locking via CAN bus with OEM alarm enabled";
            запираниеБезПостановкойШтатнойСигнализацииToolStripMenuItem.Text = "Locking via CAN bus without enabling OEM alarm";
            запираниеСВключениемШтатнойСигнализацииКомфортToolStripMenuItem.Text = "Locking via CAN bus with OEM alarm enabled + windows up";
            запираниеБезВключенияШтатнойСигнализацииКомфортToolStripMenuItem.Text = "Locking via CAN bus without enabling OEM alarm + windows up";
            // At ignition ON, locking offers Disable, a generic entry, and two variants, with or
            // without enabling the OEM alarm. The matching unlocking group below has the same
            // shape.
            управлениеЗапираниемЦЗПриВключенномЗажиганииToolStripMenuItem.Text = "Locking control at Ignition ON";
            запираниеЦЗПриЗажиганииЗапрещеноToolStripMenuItem.Text = "Locking via CAN bus at Ignition ON: Disable";
            запираниеЦЗПриЗажиганииToolStripMenuItem.Text = "Locking via CAN bus at Ignition ON";
            запираниеСВключениемШтатнойСигнализацииПриЗажиганииToolStripMenuItem.Text = "Locking via CAN bus at Ignition ON with OEM alarm enabled";
            запираниеБезВключенияШтатнойСигнализацииПриЗажиганииToolStripMenuItem.Text = "Locking via CAN bus at Ignition ON without enabling OEM alarm";
            // Unlocking mirrors locking: Disable, a generic entry, two all-door variants and two
            // driver's-door variants. The driver's-door captions use the typographic apostrophe,
            // and one abbreviates "without" as "w/o".
            управлениеОтпираниемЦЗToolStripMenuItem.Text = "Unlocking control";
            отпираниеЗапрещеноToolStripMenuItem.Text = "Unlocking via CAN bus: Disable";
            открытьЦЗToolStripMenuItem.Text = "Unlocking via CAN bus";
            отпираниеСВключениемШтатнойСигнализацииToolStripMenuItem.Text = "Unlocking via CAN bus with disabling OEM alarm";
            отпираниеБезВключенияШтатнойСигнализацииToolStripMenuItem.Text = "Unlocking via CAN bus without disabling OEM alarm";
            отпираниеДвериВодителяСВыключениемШтатнойСигнализацииToolStripMenuItem.Text = "Unlocking driver’s door via CAN bus with disabling OEM alarm";
            отпираниеДвериВодителяБезВыключенияШтатнойСигнализацииToolStripMenuItem.Text = "Unlocking driver’s door via CAN bus w/o disabling OEM alarm";
            управлениеОтпираниемЦЗПриВключенномЗажиганииToolStripMenuItem.Text = "Unlocking control at Ignition ON";
            отпираниеЦЗПриЗажиганииЗапрещеноToolStripMenuItem.Text = "Unlocking via CAN bus at Ignition ON: Disable";
            отпираниеЦЗПриЗажиганииToolStripMenuItem.Text = "Unlocking via CAN bus at Ignition ON";
            отпираниеСВыключениемШтатнойСигнализацииПриЗажиганииToolStripMenuItem.Text = "Unlocking via CAN bus at Ignition ON with disabling OEM alarm";
            отпираниеБезВыключенияШтатнойСигнализацииПриЗажиганииToolStripMenuItem.Text = "Unlocking via CAN bus at Ignition ON w/o disabling OEM alarm";
            // From trunk control down to the heated mirrors group, each function is a parent with
            // Disable and Enable. The trunk Disable and Enable fields here end in 1, because the
            // unsuffixed fields of those names already carry the phone trunk captions earlier in
            // this method.
            управлениеБагажникомToolStripMenuItem.Text = "Trunk control";
            управлениеБагажникомЗапрещеноToolStripMenuItem1.Text = "Trunk control via CAN bus: Disable";
            управлениеБагажникомРазрешеноToolStripMenuItem1.Text = "Trunk control via CAN bus: Enable";
            имитацияДвериПослеАЗПоCANToolStripMenuItem.Text = "Door opening simulation after warm-up";
            имитацияЗапрещенаToolStripMenuItem.Text = "Door opening simulation via CAN bus: Disable";
            имитацияРазрешенаToolStripMenuItem.Text = "Door opening simulation via CAN bus: Enable";
            блокировкаKeylessToolStripMenuItem1.Text = "Keyless blocking";
            блокировкаKeylessПоCANЗапрещенаToolStripMenuItem1.Text = "Keyless blocking via CAN bus: Disable";
            блокировкаKeylessПоCANРазрешенаToolStripMenuItem1.Text = "Keyless blocking via CAN bus: Enable";
            управлениеКлаксономToolStripMenuItem.Text = "Horn control";
            управлениеКлаксономПоCANЗапрещеноToolStripMenuItem.Text = "Horn control via CAN bus: Disable";
            управлениеКлаксономПоCANРазрешеноToolStripMenuItem.Text = "Horn control via CAN bus: Enable";
            управлениеОбогревомСиденийToolStripMenuItem.Text = "Seat heating control";
            управлениеОбогревомСиденийПоCANЗапрещеноToolStripMenuItem.Text = "Seat heating control via CAN bus: Disable";
            управлениеОбогревомСиденийПоCANРазрешеноToolStripMenuItem.Text = "Seat heating control via CAN bus: Enable";
            управлениеОбогревомРуляToolStripMenuItem.Text = "Steering wheel heating control";
            управлениеОбогревомРуляПоCANЗапрещеноToolStripMenuItem.Text = "Steering wheel heating control via CAN bus: Disable";
            управлениеОбогревомРуляПоCANРазрешеноToolStripMenuItem.Text = "Steering wheel heating control via CAN bus: Enable";
            управлениеОбогревомЗеркалИСтеколToolStripMenuItem.Text = "Control of heated mirrors and glass";
            управлениеОбогревомЗеркалИСтеколПоCANЗапрещеноToolStripMenuItem.Text = "Control of heated mirrors and glass via CAN bus: Disable";
            управлениеОбогревомЗеркалИСтеколПоCANРазрешеноToolStripMenuItem.Text = "Control of heated mirrors and glass via CAN bus: Enable";

            // Built-in sensor adjustment runs in three parts: "Increase (+)" with +15 down to +1,
            // then a NOP item and an OFF item, then "Decrease (-)" with -1 to -15. Matching
            // positive and negative fields share a base name, so ...На3ГрадусовToolStripMenuItem
            // shows +3 and ...На3ГрадусовToolStripMenuItem1 shows -3.
            корректировкаВнутреннегоДатчикаТемпературыToolStripMenuItem.Text = "Adjustment of build-in temperature sensor";
            положительнаяToolStripMenuItem.Text = "Increase (+)";
            корректировкаВнутреннегоДатчикаТемпературыНа15ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +15 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа14ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +14 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа13ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +13 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа12ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +12 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа11ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +11 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа10ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +10 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа9ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +9 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа8ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +8 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа7ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +7 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа6ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +6 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа5ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +5 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа4ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +4 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа3ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +3 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа2ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +2 centigrade";
            // The +1 caption belongs to the generic toolStripMenuItem32, not to a named field like
            // its neighbours.
            toolStripMenuItem32.Text = "Adjustment of build-in temperature sensor up: +1 centigrade";
            // This is one of two items captioned "NOP". It sits between the positive and negative
            // runs, next to the OFF item held by toolStripMenuItem3.
            корректировкаВнутреннегоДатчикаТемпературыНа000ГрадусовToolStripMenuItem.Text = "NOP";
            toolStripMenuItem3.Text = "Adjustment of build-in temperature sensor: OFF";
            отрицательнаяToolStripMenuItem.Text = "Decrease (-)";
            // The -1 field has no suffix. From -2 on, the negative names end in 1, except -5,
            // which ends in 2.
            корректировкаВнутреннегоДатчикаТемпературыНа1ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor down: -1 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа2ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -2 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа3ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -3 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа4ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -4 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа5ГрадусовToolStripMenuItem2.Text = "Adjustment of build-in temperature sensor down: -5 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа6ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -6 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа7ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -7 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа8ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -8 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа9ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -9 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа10ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -10 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа11ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -11 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа12ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -12 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа13ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -13 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа14ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -14 centigrade";
            корректировкаВнутреннегоДатчикаТемпературыНа15ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -15 centigrade";


            // Voltmeter adjustment has the same shape in 0.1 V steps: +0.9 to +0.1, NOP, OFF, then
            // -0.1 to -0.9. Names write tenths as two digits, so ...На03ВToolStripMenuItem shows
            // +0.3 V and its ...ToolStripMenuItem1 twin shows -0.3 V.
            корректировкаВольтметраToolStripMenuItem.Text = "Voltmeter adjustment";
            положительнаяToolStripMenuItem1.Text = "Increase (+)";
            корректировкаВольтметраНа09ВToolStripMenuItem.Text = "Voltmeter adjustment for +0.9 V";
            корректировкаВольтметраНа08ВToolStripMenuItem.Text = "Voltmeter adjustment for +0.8 V";
            корректировкаВольтметраНа07ВToolStripMenuItem.Text = "Voltmeter adjustment for +0.7 V";
            корректировкаВольтметраНа06ВToolStripMenuItem.Text = "Voltmeter adjustment for +0.6 V";
            корректировкаВольтметраНа05ВToolStripMenuItem.Text = "Voltmeter adjustment for +0.5 V";
            корректировкаВольтметраНа04ВToolStripMenuItem.Text = "Voltmeter adjustment for +0.4 V";
            корректировкаВольтметраНа03ВToolStripMenuItem.Text = "Voltmeter adjustment for +0.3 V";
            корректировкаВольтметраНа02ВToolStripMenuItem.Text = "Voltmeter adjustment for +0.2 V";
            корректировкаВольтметраНа01ВToolStripMenuItem.Text = "Voltmeter adjustment for +0.1 V";
            // The second "NOP" item sits between the positive and negative voltmeter runs, beside
            // the OFF entry.
            отсутствуетToolStripMenuItem.Text = "NOP";
            корректировкаВольтметраОтсутствуетToolStripMenuItem.Text = "Voltmeter adjustment: OFF";
            отрицательнаяToolStripMenuItem1.Text = "Decrease (-)";
            корректировкаВольтметраНа01ВToolStripMenuItem1.Text = "Voltmeter adjustment for -0.1 V";
            корректировкаВольтметраНа02ВToolStripMenuItem1.Text = "Voltmeter adjustment for -0.2 V";
            корректировкаВольтметраНа03ВToolStripMenuItem1.Text = "Voltmeter adjustment for -0.3 V";
            корректировкаВольтметраНа04ВToolStripMenuItem1.Text = "Voltmeter adjustment for -0.4 V";
            корректировкаВольтметраНа05ВToolStripMenuItem1.Text = "Voltmeter adjustment for -0.5 V";
            корректировкаВольтметраНа06ВToolStripMenuItem1.Text = "Voltmeter adjustment for -0.6 V";
            корректировкаВольтметраНа07ВToolStripMenuItem1.Text = "Voltmeter adjustment for -0.7 V";
            корректировкаВольтметраНа08ВToolStripMenuItem1.Text = "Voltmeter adjustment for -0.8 V";
            корректировкаВольтметраНа09ВToolStripMenuItem1.Text = "Voltmeter adjustment for -0.9 V";

            // Notification groups start here. From here to the low-battery group there are 23
            // groups of ten lines each: a parent and nine delivery choices, namely OFF, SMS, Call,
            // Short call, Push SMS, SMS and Call, SMS and Short call, Push SMS and Call, and Push
            // SMS and Short call. The first nine groups prefix their options with "Alarm: " and
            // end the parent caption in "alert".
            включеноЗажиганиеToolStripMenuItem.Text = "IGNITION alert";
            тревогаЗАЖИГАНИЕВыключеноToolStripMenuItem.Text = "Alarm: IGNITION - OFF";
            тревогаЗАЖИГАНИЕСМСToolStripMenuItem.Text = "Alarm: IGNITION - SMS";
            тревогаЗАЖИГАНИЕЗвонокToolStripMenuItem.Text = "Alarm: IGNITION - Call";
            тревогаЗАЖИГАНИЕКороткийЗвонокToolStripMenuItem.Text = "Alarm: IGNITION - Short call";
            тревогаЗАЖИГАНИЕЭкраннаяСМСToolStripMenuItem.Text = "Alarm: IGNITION - Push SMS";
            тревогаЗАЖИГАНИЕСМСИЗвонокToolStripMenuItem.Text = "Alarm: IGNITION - SMS and Call";
            тревогаЗАЖИГАНИЕСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: IGNITION - SMS and Short call";
            тревогаЗАЖИГАНИЕЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "Alarm: IGNITION - Push SMS and Call";
            тревогаЗАЖИГАНИЕЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: IGNITION - Push SMS and Short call";

            // DOOR alert uses the same nine choices. Its field names embed ДВЕРЬ in capitals,
            // followed by the delivery type.
            дверьToolStripMenuItem.Text = "DOOR alert";
            тревогаДВЕРЬВыключеноToolStripMenuItem.Text = "Alarm: DOOR - OFF";
            тревогаДВЕРЬСМСToolStripMenuItem.Text = "Alarm: DOOR - SMS";
            тревогаДВЕРЬЗвонокToolStripMenuItem.Text = "Alarm: DOOR - Call";
            тревогаДВЕРЬКороткийЗвонокToolStripMenuItem.Text = "Alarm: DOOR - Short call";
            тревогаДВЕРЬЭкраннаяСМСToolStripMenuItem.Text = "Alarm: DOOR - Push SMS";
            тревогаДВЕРЬСМСИЗвонокToolStripMenuItem.Text = "Alarm: DOOR - SMS and Call";
            тревогаДВЕРЬСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: DOOR - SMS and Short call";
            тревогаДВЕРЬЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "Alarm: DOOR - Push SMS and Call";
            тревогаДВЕРЬЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: DOOR - Push SMS and Short call";

            // The HOOD alert parent is капотToolStripMenuItem. капотToolStripMenuItem1 is the CAN
            // hood signal captioned earlier.
            капотToolStripMenuItem.Text = "HOOD alert";
            тревогаКАПОТВыключеноToolStripMenuItem.Text = "Alarm: HOOD - OFF";
            тревогаКАПОТСМСToolStripMenuItem.Text = "Alarm: HOOD - SMS";
            тревогаКАПОТЗвонокToolStripMenuItem.Text = "Alarm: HOOD - Call";
            тревогаКАПОТКороткийЗвонокToolStripMenuItem.Text = "Alarm: HOOD - Short call";
            тревогаКАПОТЭкраннаяСМСToolStripMenuItem.Text = "Alarm: HOOD - Push SMS";
            тревогаКАПОТСМСИЗвонокToolStripMenuItem.Text = "Alarm: HOOD - SMS and Call";
            тревогаКАПОТСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: HOOD - SMS and Short call";
            тревогаКАПОТЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "Alarm: HOOD - Push SMS and Call";
            тревогаКАПОТЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: HOOD - Push SMS and Short call";


            // The TRUNK alert parent is the unsuffixed багажникToolStripMenuItem. The ...1 and
            // ...2 fields hold the phone trunk control and CAN trunk captions.
            багажникToolStripMenuItem.Text = "TRUNK alert";
            тревогаБАГАЖНИКВыключеноToolStripMenuItem.Text = "Alarm: TRUNK - OFF";
            тревогаБАГАЖНИКСМСToolStripMenuItem.Text = "Alarm: TRUNK - SMS";
            тревогаБАГАЖНИКЗвонокToolStripMenuItem.Text = "Alarm: TRUNK - Call";
            тревогаБАГАЖНИККороткийЗвонокToolStripMenuItem.Text = "Alarm: TRUNK - Short call";
            тревогаБАГАЖНИКЭкраннаяСМСToolStripMenuItem.Text = "Alarm: TRUNK - Push SMS";
            тревогаБАГАЖНИКСМСИЗвонокToolStripMenuItem.Text = "Alarm: TRUNK - SMS and Call";
            тревогаБАГАЖНИКСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: TRUNK - SMS and Short call";
            тревогаБАГАЖНИКЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "Alarm: TRUNK - Push SMS and Call";
            тревогаБАГАЖНИКЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: TRUNK - Push SMS and Short call";


            // The shock and tilt alerts share the sensor names of the sensitivity groups captioned
            // earlier, written here in capitals.
            ударToolStripMenuItem.Text = "SHOCK SENSOR alert";
            тревогаУДАРВыключеноToolStripMenuItem.Text = "Alarm: SHOCK SENSOR - OFF";
            тревогаУДАРСМСToolStripMenuItem.Text = "Alarm: SHOCK SENSOR - SMS";
            тревогаУДАРЗвонокToolStripMenuItem.Text = "Alarm: SHOCK SENSOR - Call";
            тревогаУДАРКороткийЗвонокToolStripMenuItem.Text = "Alarm: SHOCK SENSOR - Short call";
            тревогаУДАРЭкраннаяСМСToolStripMenuItem.Text = "Alarm: SHOCK SENSOR - Push SMS";
            тревогаУДАРСМСИЗвонокToolStripMenuItem.Text = "Alarm: SHOCK SENSOR - SMS and Call";
            тревогаУДАРСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: SHOCK SENSOR - SMS and Short call";
            тревогаУДАРЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "Alarm: SHOCK SENSOR - Push SMS and Call";
            тревогаУДАРЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: SHOCK SENSOR - Push SMS and Short call";

            наклонToolStripMenuItem.Text = "TILT SENSOR alert";
            тревогаНАКЛОНВыключеноToolStripMenuItem.Text = "Alarm: TILT SENSOR - OFF";
            тревогаНАКЛОНСМСToolStripMenuItem.Text = "Alarm: TILT SENSOR - SMS";
            тревогаНАКЛОНЗвонокToolStripMenuItem.Text = "Alarm: TILT SENSOR - Call";
            тревогаНАКЛОНКороткийЗвонокToolStripMenuItem.Text = "Alarm: TILT SENSOR - Short call";
            тревогаНАКЛОНЭкраннаяСМСToolStripMenuItem.Text = "Alarm: TILT SENSOR - Push SMS";
            тревогаНАКЛОНСМСИЗвонокToolStripMenuItem.Text = "Alarm: TILT SENSOR - SMS and Call";
            тревогаНАКЛОНСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: TILT SENSOR - SMS and Short call";
            тревогаНАКЛОНЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "Alarm: TILT SENSOR - Push SMS and Call";
            тревогаНАКЛОНЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: TILT SENSOR - Push SMS and Short call";

            
            // POWER FAILURE field names start with a lowercase п followed by capitals, a pattern
            // several notice groups below also use.
            пропадалоПитаниеToolStripMenuItem.Text = "POWER FAILURE alert";
            пРОПАДАЛОПИТАНИЕВыключеноToolStripMenuItem.Text = "Alarm: POWER FAILURE - OFF";
            пРОПАДАЛОПИТАНИЕСМСToolStripMenuItem.Text = "Alarm: POWER FAILURE - SMS";
            пРОПАДАЛОПИТАНИЕЗвонокToolStripMenuItem.Text = "Alarm: POWER FAILURE - Call";
            пРОПАДАЛОПИТАНИЕКороткийЗвонокToolStripMenuItem.Text = "Alarm: POWER FAILURE - Short call";
            пРОПАДАЛОПИТАНИЕЭкраннаяСМСToolStripMenuItem.Text = "Alarm: POWER FAILURE - Push SMS";
            пРОПАДАЛОПИТАНИЕСМСИЗвонокToolStripMenuItem.Text = "Alarm: POWER FAILURE - SMS and Call";
            пРОПАДАЛОПИТАНИЕСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: POWER FAILURE - SMS and Short call";
            пРОПАДАЛОПИТАНИЕЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "Alarm: POWER FAILURE - Push SMS and Call";
            пРОПАДАЛОПИТАНИЕЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: POWER FAILURE - Push SMS and Short call";

            
            // HIGH IDLE alert uses the same nine choices and field-name layout.
            превышеныОборотыToolStripMenuItem.Text = "HIGH IDLE alert";
            пРЕВЫШЕНЫОБОРОТЫВыключеноToolStripMenuItem.Text = "Alarm: HIGH IDLE - OFF";
            пРЕВЫШЕНЫОБОРОТЫСМСToolStripMenuItem.Text = "Alarm: HIGH IDLE - SMS";
            пРЕВЫШЕНЫОБОРОТЫЗвонокToolStripMenuItem.Text = "Alarm: HIGH IDLE - Call";
            пРЕВЫШЕНЫОБОРОТЫКороткийЗвонокToolStripMenuItem.Text = "Alarm: HIGH IDLE - Short call";
            пРЕВЫШЕНЫОБОРОТЫЭкраннаяСМСToolStripMenuItem.Text = "Alarm: HIGH IDLE - Push SMS";
            пРЕВЫШЕНЫОБОРОТЫСМСИЗвонокToolStripMenuItem.Text = "Alarm: HIGH IDLE - SMS and Call";
            пРЕВЫШЕНЫОБОРОТЫСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: HIGH IDLE - SMS and Short call";
            пРЕВЫШЕНЫОБОРОТЫЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "Alarm: HIGH IDLE - Push SMS and Call";
            пРЕВЫШЕНЫОБОРОТЫЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: HIGH IDLE - Push SMS and Short call";


            // AUXILIARY SENSOR is the last group with the "Alarm: " prefix.
            дополнительныйДатчикToolStripMenuItem.Text = "AUXILIARY SENSOR alert";
            дОПОЛНИТЕЛЬНЫЙДАТЧИКВыключеноToolStripMenuItem.Text = "Alarm: AUXILIARY SENSOR - OFF";
            дОПОЛНИТЕЛЬНЫЙДАТЧИКСМСToolStripMenuItem.Text = "Alarm: AUXILIARY SENSOR - SMS";
            дОПОЛНИТЕЛЬНЫЙДАТЧИКЗвонокToolStripMenuItem.Text = "Alarm: AUXILIARY SENSOR - Call";
            дОПОЛНИТЕЛЬНЫЙДАТЧИККороткийЗвонокToolStripMenuItem.Text = "Alarm: AUXILIARY SENSOR - Short call";
            дОПОЛНИТЕЛЬНЫЙДАТЧИКЭкраннаяСМСToolStripMenuItem.Text = "Alarm: AUXILIARY SENSOR - Push SMS";
            дОПОЛНИТЕЛЬНЫЙДАТЧИКСМСИЗвонокToolStripMenuItem.Text = "Alarm: AUXILIARY SENSOR - SMS and Call";
            дОПОЛНИТЕЛЬНЫЙДАТЧИКСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: AUXILIARY SENSOR - SMS and Short call";
            дОПОЛНИТЕЛЬНЫЙДАТЧИКЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "Alarm: AUXILIARY SENSOR - Push SMS and Call";
            дОПОЛНИТЕЛЬНЫЙДАТЧИКЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: AUXILIARY SENSOR - Push SMS and Short call";

            
            // From ENGINE ON onwards, parents end in "notice" and options carry the event name and
            // a dash with no "Alarm: " prefix, so an option reads like "ENGINE ON - SMS". The OFF
            // field here is named оповещениеДВИГАТЕЛЬЗАПУЩЕН..., unlike its siblings.
            двигательЗапущенToolStripMenuItem.Text = "ENGINE ON notice";
            оповещениеДВИГАТЕЛЬЗАПУЩЕНВыключеноToolStripMenuItem.Text = "ENGINE ON - OFF";
            дВИГАТЕЛЬЗАПУЩЕНСМСToolStripMenuItem.Text = "ENGINE ON - SMS";
            дВИГАТЕЛЬЗАПУЩЕНЗвонокToolStripMenuItem.Text = "ENGINE ON - Call";
            дВИГАТЕЛЬЗАПУЩЕНКороткийЗвонокToolStripMenuItem.Text = "ENGINE ON - Short call";
            дВИГАТЕЛЬЗАПУЩЕНЭкраннаяСМСToolStripMenuItem.Text = "ENGINE ON - Push SMS";
            дВИГАТЕЛЬЗАПУЩЕНСМСИЗвонокToolStripMenuItem.Text = "ENGINE ON - SMS and Call";
            дВИГАТЕЛЬЗАПУЩЕНСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE ON - SMS and Short call";
            дВИГАТЕЛЬЗАПУЩЕНЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "ENGINE ON - Push SMS and Call";
            дВИГАТЕЛЬЗАПУЩЕНЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE ON - Push SMS and Short call";
    

            // ENGINE START FAILED uses the same nine choices.
            двигательНеЗапущенToolStripMenuItem.Text = "ENGINE START FAILED notice";
            дВИГАТЕЛЬНЕЗАПУЩЕНВыключеноToolStripMenuItem.Text = "ENGINE START FAILED - OFF";
            дВИГАТЕЛЬНЕЗАПУЩЕНСМСToolStripMenuItem.Text = "ENGINE START FAILED - SMS";
            дВИГАТЕЛЬНЕЗАПУЩЕНЗвонокToolStripMenuItem.Text = "ENGINE START FAILED - Call";
            дВИГАТЕЛЬНЕЗАПУЩЕНКороткийЗвонокToolStripMenuItem.Text = "ENGINE START FAILED - Short call";
            дВИГАТЕЛЬНЕЗАПУЩЕНЭкраннаяСМСToolStripMenuItem.Text = "ENGINE START FAILED - Push SMS";
            дВИГАТЕЛЬНЕЗАПУЩЕНСМСИЗвонокToolStripMenuItem.Text = "ENGINE START FAILED - SMS and Call";
            дВИГАТЕЛЬНЕЗАПУЩЕНСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE START FAILED - SMS and Short call";
            дВИГАТЕЛЬНЕЗАПУЩЕНЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "ENGINE START FAILED - Push SMS and Call";
            дВИГАТЕЛЬНЕЗАПУЩЕНЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE START FAILED - Push SMS and Short call";


            // ENGINE OFF follows the same layout. Its OFF option reads "ENGINE OFF - OFF".
            двигательОстановленToolStripMenuItem.Text = "ENGINE OFF notice";
            дВИГАТЕЛЬОСТАНОВЛЕНВыключеноToolStripMenuItem.Text = "ENGINE OFF - OFF";
            дВИГАТЕЛЬОСТАНОВЛЕНСМСToolStripMenuItem.Text = "ENGINE OFF - SMS";
            дВИГАТЕЛЬОСТАНОВЛЕНЗвонокToolStripMenuItem.Text = "ENGINE OFF - Call";
            дВИГАТЕЛЬОСТАНОВЛЕНКороткийЗвонокToolStripMenuItem.Text = "ENGINE OFF - Short call";
            дВИГАТЕЛЬОСТАНОВЛЕНЭкраннаяСМСToolStripMenuItem.Text = "ENGINE OFF - Push SMS";
            дВИГАТЕЛЬОСТАНОВЛЕНСМСИЗвонокToolStripMenuItem.Text = "ENGINE OFF - SMS and Call";
            дВИГАТЕЛЬОСТАНОВЛЕНСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE OFF - SMS and Short call";
            дВИГАТЕЛЬОСТАНОВЛЕНЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "ENGINE OFF - Push SMS and Call";
            дВИГАТЕЛЬОСТАНОВЛЕНЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE OFF - Push SMS and Short call";

            
            // ENGINE WARM-UP FINISHED uses the same nine choices.
            запускЗавершенToolStripMenuItem.Text = "ENGINE WARM-UP FINISHED notice";
            зАПУСКЗАВЕРШЕНВыключеноToolStripMenuItem.Text = "ENGINE WARM-UP FINISHED - OFF";
            зАПУСКЗАВЕРШЕНСМСToolStripMenuItem.Text = "ENGINE WARM-UP FINISHED - SMS";
            зАПУСКЗАВЕРШЕНЗвонокToolStripMenuItem.Text = "ENGINE WARM-UP FINISHED - Call";
            зАПУСКЗАВЕРШЕНКороткийЗвонокToolStripMenuItem.Text = "ENGINE WARM-UP FINISHED - Short call";
            зАПУСКЗАВЕРШЕНЭкраннаяСМСToolStripMenuItem.Text = "ENGINE WARM-UP FINISHED - Push SMS";
            зАПУСКЗАВЕРШЕНСМСИЗвонокToolStripMenuItem.Text = "ENGINE WARM-UP FINISHED - SMS and Call";
            зАПУСКЗАВЕРШЕНСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE WARM-UP FINISHED - SMS and Short call";
            зАПУСКЗАВЕРШЕНЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "ENGINE WARM-UP FINISHED - Push SMS and Call";
            зАПУСКЗАВЕРШЕНЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE WARM-UP FINISHED - Push SMS and Short call";


            // ENGINE START DENIED assigns Push SMS before Short call, unlike the groups around it.
            // The captions still match their field names, and the line order does not move the
            // items.
            запускЗапрещенToolStripMenuItem.Text = "ENGINE START DENIED notice";
            зАПУСКЗАПРЕЩЕНВыключеноToolStripMenuItem.Text = "ENGINE START DENIED - OFF";
            зАПУСКЗАПРЕЩЕНСМСToolStripMenuItem.Text = "ENGINE START DENIED - SMS";
            зАПУСКЗАПРЕЩЕНЗвонокToolStripMenuItem.Text = "ENGINE START DENIED - Call";
            зАПУСКЗАПРЕЩЕНЭкраннаяСМСToolStripMenuItem.Text = "ENGINE START DENIED - Push SMS";
            зАПУСКЗАПРЕЩЕНКороткийЗвонокToolStripMenuItem.Text = "ENGINE START DENIED - Short call";
            зАПУСКЗАПРЕЩЕНСМСИЗвонокToolStripMenuItem.Text = "ENGINE START DENIED - SMS and Call";
            зАПУСКЗАПРЕЩЕНСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE START DENIED - SMS and Short call";
            зАПУСКЗАПРЕЩЕНЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "ENGINE START DENIED - Push SMS and Call";
            зАПУСКЗАПРЕЩЕНЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE START DENIED - Push SMS and Short call";

            // The HEATER ON and HEATER OFF notices follow the standard nine-choice layout.
            подогревательВключенToolStripMenuItem.Text = "HEATER ON notice";
            пОДОГРЕВАТЕЛЬВКЛЮЧЕНВыключеноToolStripMenuItem.Text = "HEATER ON - OFF";
            пОДОГРЕВАТЕЛЬВКЛЮЧЕНСМСToolStripMenuItem.Text = "HEATER ON - SMS";
            пОДОГРЕВАТЕЛЬВКЛЮЧЕНЗвонокToolStripMenuItem.Text = "HEATER ON - Call";
            пОДОГРЕВАТЕЛЬВКЛЮЧЕНКороткийЗвонокToolStripMenuItem.Text = "HEATER ON - Short call";
            пОДОГРЕВАТЕЛЬВКЛЮЧЕНЭкраннаяСМСToolStripMenuItem.Text = "HEATER ON - Push SMS";
            пОДОГРЕВАТЕЛЬВКЛЮЧЕНСМСИЗвонокToolStripMenuItem.Text = "HEATER ON - SMS and Call";
            пОДОГРЕВАТЕЛЬВКЛЮЧЕНСМСИКороткийЗвонокToolStripMenuItem.Text = "HEATER ON - SMS and Short call";
            пОДОГРЕВАТЕЛЬВКЛЮЧЕНЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "HEATER ON - Push SMS and Call";
            пОДОГРЕВАТЕЛЬВКЛЮЧЕНЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "HEATER ON - Push SMS and Short call";


            подогревательВыключенToolStripMenuItem.Text = "HEATER OFF notice";
            пОДОГРЕВАТЕЛЬВЫКЛЮЧЕНВыключеноToolStripMenuItem.Text = "HEATER OFF - OFF";
            пОДОГРЕВАТЕЛЬВЫКЛЮЧЕНСМСToolStripMenuItem.Text = "HEATER OFF - SMS";
            пОДОГРЕВАТЕЛЬВЫКЛЮЧЕНЗвонокToolStripMenuItem.Text = "HEATER OFF - Call";
            пОДОГРЕВАТЕЛЬВЫКЛЮЧЕНКороткийЗвонокToolStripMenuItem.Text = "HEATER OFF - Short call";
            пОДОГРЕВАТЕЛЬВЫКЛЮЧЕНЭкраннаяСМСToolStripMenuItem.Text = "HEATER OFF - Push SMS";
            пОДОГРЕВАТЕЛЬВЫКЛЮЧЕНСМСИЗвонокToolStripMenuItem.Text = "HEATER OFF - SMS and Call";
            пОДОГРЕВАТЕЛЬВЫКЛЮЧЕНСМСИКороткийЗвонокToolStripMenuItem.Text = "HEATER OFF - SMS and Short call";
            пОДОГРЕВАТЕЛЬВЫКЛЮЧЕНЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "HEATER OFF - Push SMS and Call";
            пОДОГРЕВАТЕЛЬВЫКЛЮЧЕНЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "HEATER OFF - Push SMS and Short call";


            // The ARMED MODE parent is режимОхранаToolStripMenuItem1. The unsuffixed
            // режимОхранаToolStripMenuItem is a command item captioned near the end of this
            // method.
            режимОхранаToolStripMenuItem1.Text = "ARMED MODE notice";
            рЕЖИМОХРАНАВыключеноToolStripMenuItem.Text = "ARMED MODE - OFF";
            рЕЖИМОХРАНАСМСToolStripMenuItem.Text = "ARMED MODE - SMS";
            рЕЖИМОХРАНАЗвонокToolStripMenuItem.Text = "ARMED MODE - Call";
            рЕЖИМОХРАНАКороткийЗвонокToolStripMenuItem.Text = "ARMED MODE - Short call";
            рЕЖИМОХРАНАЭкраннаяСМСToolStripMenuItem.Text = "ARMED MODE - Push SMS";
            рЕЖИМОХРАНАСМСИЗвонокToolStripMenuItem.Text = "ARMED MODE - SMS and Call";
            рЕЖИМОХРАНАСМСИКороткийЗвонокToolStripMenuItem.Text = "ARMED MODE - SMS and Short call";
            рЕЖИМОХРАНАЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "ARMED MODE - Push SMS and Call";
            рЕЖИМОХРАНАЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "ARMED MODE - Push SMS and Short call";


            // DISARMED MODE uses the same nine choices.
            режимСнятоСОхраныToolStripMenuItem.Text = "DISARMED MODE notice";
            рЕЖИМСНЯТОСОХРАНЫВыключеноToolStripMenuItem.Text = "DISARMED MODE - OFF";
            рЕЖИМСНЯТОСОХРАНЫСМСToolStripMenuItem.Text = "DISARMED MODE - SMS";
            рЕЖИМСНЯТОСОХРАНЫЗвонокToolStripMenuItem.Text = "DISARMED MODE - Call";
            рЕЖИМСНЯТОСОХРАНЫКороткийЗвонокToolStripMenuItem.Text = "DISARMED MODE - Short call";
            рЕЖИМСНЯТОСОХРАНЫЭкраннаяСМСToolStripMenuItem.Text = "DISARMED MODE - Push SMS";
            рЕЖИМСНЯТОСОХРАНЫСМСИЗвонокToolStripMenuItem.Text = "DISARMED MODE - SMS and Call";
            рЕЖИМСНЯТОСОХРАНЫСМСИКороткийЗвонокToolStripMenuItem.Text = "DISARMED MODE - SMS and Short call";
            рЕЖИМСНЯТОСОХРАНЫЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "DISARMED MODE - Push SMS and Call";
            рЕЖИМСНЯТОСОХРАНЫЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "DISARMED MODE - Push SMS and Short call";

            // ARMED MODE DENIED options use numbered fields
            // нЕВОЗМОЖНОВСТАТЬВОХРАНУToolStripMenuItem1 to 9 in delivery order: 1 is OFF, 2 is
            // SMS, 3 is Call, 4 is Short call, 5 is Push SMS, and 9 is Push SMS and Short Call.
            // Its last caption capitalises "Call".
            невозможноВстатьВОхрануToolStripMenuItem.Text = "ARMED MODE DENIED notice";
            нЕВОЗМОЖНОВСТАТЬВОХРАНУToolStripMenuItem1.Text = "ARMED MODE DENIED - OFF";
            нЕВОЗМОЖНОВСТАТЬВОХРАНУToolStripMenuItem2.Text = "ARMED MODE DENIED - SMS";
            нЕВОЗМОЖНОВСТАТЬВОХРАНУToolStripMenuItem3.Text = "ARMED MODE DENIED - Call";
            нЕВОЗМОЖНОВСТАТЬВОХРАНУToolStripMenuItem4.Text = "ARMED MODE DENIED - Short call";
            нЕВОЗМОЖНОВСТАТЬВОХРАНУToolStripMenuItem5.Text = "ARMED MODE DENIED - Push SMS";
            нЕВОЗМОЖНОВСТАТЬВОХРАНУToolStripMenuItem6.Text = "ARMED MODE DENIED - SMS and Call";
            нЕВОЗМОЖНОВСТАТЬВОХРАНУToolStripMenuItem7.Text = "ARMED MODE DENIED - SMS and Short call";
            нЕВОЗМОЖНОВСТАТЬВОХРАНУToolStripMenuItem8.Text = "ARMED MODE DENIED - Push SMS and Call";
            нЕВОЗМОЖНОВСТАТЬВОХРАНУToolStripMenuItem9.Text = "ARMED MODE DENIED - Push SMS and Short Call";

            // PERIMETER IS OPEN fields spell SMS with Latin letters, as in
            // оТКРЫТПЕРИМЕТРSMSToolStripMenuItem, while the other groups use Cyrillic СМС, so a
            // name search for one spelling misses the other. Its last caption also capitalises
            // "Call".
            периметрПриПостановкеВОхрануToolStripMenuItem.Text = "PERIMETER IS OPEN notice";
            оТКРЫТПЕРИМЕТРВыключеноToolStripMenuItem.Text = "PERIMETER IS OPEN - OFF";
            оТКРЫТПЕРИМЕТРSMSToolStripMenuItem.Text = "PERIMETER IS OPEN - SMS";
            оТКРЫТПЕРИМЕТРЗвонокToolStripMenuItem.Text = "PERIMETER IS OPEN - Call";
            оТКРЫТПЕРИМЕТРКороткийЗвонокToolStripMenuItem.Text = "PERIMETER IS OPEN - Short call";
            оТКРЫТПЕРИМЕТРЭкраннаяSMSToolStripMenuItem.Text = "PERIMETER IS OPEN - Push SMS";
            оТКРЫТПЕРИМЕТРSMSИЗвонокToolStripMenuItem.Text = "PERIMETER IS OPEN - SMS and Call";
            оТКРЫТПЕРИМЕТРSMSИКороткийЗвонокToolStripMenuItem.Text = "PERIMETER IS OPEN - SMS and Short call";
            оТКРЫТПЕРИМЕТРЭкраннаяSMSИЗвонокToolStripMenuItem.Text = "PERIMETER IS OPEN - Push SMS and Call";
            оТКРЫТПЕРИМЕТРЭкраннаяSMSИКороткийЗвонокToolStripMenuItem.Text = "PERIMETER IS OPEN - Push SMS and Short Call";

            // ENGINE BLOCKED and ENGINE UNBLOCK follow the standard nine-choice layout.
            блокировкаВключенаToolStripMenuItem.Text = "ENGINE BLOCKED notice";
            бЛОКИРОВКАВКЛЮЧЕНАВыключеноToolStripMenuItem.Text = "ENGINE BLOCKED - OFF";
            бЛОКИРОВКАВКЛЮЧЕНАСМСToolStripMenuItem.Text = "ENGINE BLOCKED - SMS";
            бЛОКИРОВКАВКЛЮЧЕНАЗвонокToolStripMenuItem.Text = "ENGINE BLOCKED - Call";
            бЛОКИРОВКАВКЛЮЧЕНАКороткийЗвонокToolStripMenuItem.Text = "ENGINE BLOCKED - Short call";
            бЛОКИРОВКАВКЛЮЧЕНАЭкраннаяСМСToolStripMenuItem.Text = "ENGINE BLOCKED - Push SMS";
            бЛОКИРОВКАВКЛЮЧЕНАСМСИЗвонокToolStripMenuItem.Text = "ENGINE BLOCKED - SMS and Call";
            бЛОКИРОВКАВКЛЮЧЕНАСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE BLOCKED - SMS and Short call";
            бЛОКИРОВКАВКЛЮЧЕНАЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "ENGINE BLOCKED - Push SMS and Call";
            бЛОКИРОВКАВКЛЮЧЕНАЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE BLOCKED - Push SMS and Short call";

            блокировкаВыключенаToolStripMenuItem.Text = "ENGINE UNBLOCK notice";
            бЛОКИРОВКАВЫКЛЮЧЕНАВыключеноToolStripMenuItem.Text = "ENGINE UNBLOCK - OFF";
            бЛОКИРОВКАВЫКЛЮЧЕНАСМСToolStripMenuItem.Text = "ENGINE UNBLOCK - SMS";
            бЛОКИРОВКАВЫКЛЮЧЕНАЗвонокToolStripMenuItem.Text = "ENGINE UNBLOCK - Call";
            бЛОКИРОВКАВЫКЛЮЧЕНАКороткийЗвонокToolStripMenuItem.Text = "ENGINE UNBLOCK - Short call";
            бЛОКИРОВКАВЫКЛЮЧЕНАЭкраннаяСМСToolStripMenuItem.Text = "ENGINE UNBLOCK - Push SMS";
            бЛОКИРОВКАВЫКЛЮЧЕНАСМСИЗвонокToolStripMenuItem.Text = "ENGINE UNBLOCK - SMS and Call";
            бЛОКИРОВКАВЫКЛЮЧЕНАСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE UNBLOCK - SMS and Short call";
            бЛОКИРОВКАВЫКЛЮЧЕНАЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "ENGINE UNBLOCK - Push SMS and Call";
            бЛОКИРОВКАВЫКЛЮЧЕНАЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE UNBLOCK - Push SMS and Short call";


            // WARNING: LOW BATTERY is the last notification group. Its captions keep the "WARNING:
            // " prefix in every option.
            низкийУровеньНапряженияToolStripMenuItem.Text = "WARNING: LOW BATTERY notice";
            нИЗКИЙУРОВЕНЬНАПРЯЖЕНИЯВыключеноToolStripMenuItem.Text = "WARNING: LOW BATTERY - OFF";
            нИЗКИЙУРОВЕНЬНАПРЯЖЕНИЯСМСToolStripMenuItem.Text = "WARNING: LOW BATTERY - SMS";
            нИЗКИЙУРОВЕНЬНАПРЯЖЕНИЯЗвонокToolStripMenuItem.Text = "WARNING: LOW BATTERY - Call";
            нИЗКИЙУРОВЕНЬНАПРЯЖЕНИЯКороткийЗвонокToolStripMenuItem.Text = "WARNING: LOW BATTERY - Short call";
            нИЗКИЙУРОВЕНЬНАПРЯЖЕНИЯЭкраннаяСМСToolStripMenuItem.Text = "WARNING: LOW BATTERY - Push SMS";
            нИЗКИЙУРОВЕНЬНАПРЯЖЕНИЯСМСИЗвонокToolStripMenuItem.Text = "WARNING: LOW BATTERY - SMS and Call";
            нИЗКИЙУРОВЕНЬНАПРЯЖЕНИЯСМСИКороткийЗвонокToolStripMenuItem.Text = "WARNING: LOW BATTERY - SMS and Short call";
            нИЗКИЙУРОВЕНЬНАПРЯЖЕНИЯЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "WARNING: LOW BATTERY - Push SMS and Call";
            нИЗКИЙУРОВЕНЬНАПРЯЖЕНИЯЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "WARNING: LOW BATTERY - Push SMS and Short call";

            //Подогреватель
            наличиеToolStripMenuItem.Text = "Optional heater";
            // Heater presence is Missed or Available. Heater control has four captions: pulse
            // signal, steady signal, CAN / LIN and auxiliary equipment.
            подогревательОтсутствуетToolStripMenuItem.Text = "Heater: Missed";
            подогревательПрисутствуетToolStripMenuItem.Text = "Heater: Available";
            типУправленияToolStripMenuItem.Text = "Heater control";
            управлениеСервиснымУстройствомToolStripMenuItem.Text = "Heater control: pulse signal";
            управлениеПодогревателемИмпульс1СекундаToolStripMenuItem.Text = "Heater control: steady signal";
            xLSIGMAToolStripMenuItem.Text = "Heater control: CAN / LIN";
            сервисноеУстройствоToolStripMenuItem.Text = "Heater control: Auxiliary equipment";
            // This parent caption ends in a space. Heater work duration runs 10 to 30 minutes in
            // steps of 5, then 40, 50 and 60 minutes.
            дополнительноToolStripMenuItem.Text = "Heater work duration ";
            времяРаботыПодогревателя10МинутToolStripMenuItem.Text = "Heater work duration: 10 minutes";
            времяРаботыПодогревателя15МинутToolStripMenuItem.Text = "Heater work duration: 15 minutes";
            времяРаботыПодогревателя20МинутToolStripMenuItem.Text = "Heater work duration: 20 minutes";
            времяРаботыПодогревателя25МинутToolStripMenuItem.Text = "Heater work duration: 25 minutes";
            времяРаботыПодогревателя30МинутToolStripMenuItem.Text = "Heater work duration: 30 minutes";
            времяРаботыПодогревателя40МинутToolStripMenuItem.Text = "Heater work duration: 40 minutes";
            времяРаботыПодогревателя50МинутToolStripMenuItem.Text = "Heater work duration: 50 minutes";
            времяРаботыПодогревателя60МинутToolStripMenuItem.Text = "Heater work duration: 60 minutes";


            // GPRS settings hold the connection and roaming pairs, then two server entries,
            // tracking as a Disable / Enable pair, and the time zone list.
            мобильныйИнтернетToolStripMenuItem.Text = "GPRS Settings";
            gPRSПодключениеToolStripMenuItem.Text = "GPRS connection";
            gPRSСоединениеЗапрещеноToolStripMenuItem.Text = "GPRS connection: Disable";
            gPRSСоединениеРазрешеноToolStripMenuItem.Text = "GPRS connection: Enable";
            gPRSВРоумингеToolStripMenuItem.Text = "GPRS when international roaming";
            gPRSВРоумингеЗапрещёнToolStripMenuItem.Text = "GPRS when international roaming: Disable";
            gPRSВРоуминегРазрешенToolStripMenuItem.Text = "GPRS when international roaming: Enable";
            // Each of the two server entries receives a single caption in this method.
            серверОбновленийToolStripMenuItem.Text = "Remediation Server";
            серверМониторингаToolStripMenuItem.Text = "Telematic Server";
            трэкингToolStripMenuItem.Text = "Tracking";
            трэкингЗапрещенToolStripMenuItem.Text = "Tracking: Disable";
            трэкингРазрешенToolStripMenuItem.Text = "Tracking: Enable";
            // Time zones run from UTC-12 to UTC+12, 25 options. Negative zones are the fields
            // ending in 1, so часовойПоясUTC5ToolStripMenuItem1 shows UTC-5. Positive zones are
            // unsuffixed, and UTC 0 is written with a space instead of a sign.
            часовойПоясToolStripMenuItem.Text = "Time zone";
            часовойПоясUTC12ToolStripMenuItem1.Text = "Time zone (UTC-12)";
            часовойПоясUTC11ToolStripMenuItem1.Text = "Time zone (UTC-11)";
            часовойПоясUTC10ToolStripMenuItem1.Text = "Time zone (UTC-10)";
            часовойПоясUTC9ToolStripMenuItem1.Text = "Time zone (UTC-9)";
            часовойПоясUTC8ToolStripMenuItem1.Text = "Time zone (UTC-8)";
            часовойПоясUTC7ToolStripMenuItem1.Text = "Time zone (UTC-7)";
            часовойПоясUTC6ToolStripMenuItem1.Text = "Time zone (UTC-6)";
            часовойПоясUTC5ToolStripMenuItem1.Text = "Time zone (UTC-5)";
            часовойПоясUTC4ToolStripMenuItem1.Text = "Time zone (UTC-4)";
            часовойПоясUTC3ToolStripMenuItem1.Text = "Time zone (UTC-3)";
            часовойПоясUTC2ToolStripMenuItem1.Text = "Time zone (UTC-2)";
            часовойПоясUTC1ToolStripMenuItem1.Text = "Time zone (UTC-1)";
            часовойПоясUTC0ToolStripMenuItem.Text = "Time zone (UTC 0)";
            часовойПоясUTC1ToolStripMenuItem.Text = "Time zone (UTC+1)";
            часовойПоясUTC2ToolStripMenuItem.Text = "Time zone (UTC+2)";
            часовойПоясUTC3ToolStripMenuItem.Text = "Time zone (UTC+3)";
            часовойПоясUTC4ToolStripMenuItem.Text = "Time zone (UTC+4)";
            часовойПоясUTC5ToolStripMenuItem.Text = "Time zone (UTC+5)";
            часовойПоясUTC6ToolStripMenuItem.Text = "Time zone (UTC+6)";
            часовойПоясUTC7ToolStripMenuItem.Text = "Time zone (UTC+7)";
            часовойПоясUTC8ToolStripMenuItem.Text = "Time zone (UTC+8)";
            часовойПоясUTC9ToolStripMenuItem.Text = "Time zone (UTC+9)";
            часовойПоясUTC10ToolStripMenuItem.Text = "Time zone (UTC+10)";
            часовойПоясUTC11ToolStripMenuItem.Text = "Time zone (UTC+11)";
            часовойПоясUTC12ToolStripMenuItem.Text = "Time zone (UTC+12)";
            // Automatic check for updates is a Disable / Enable pair. Internet protocol offers
            // WebSocket or TCP/IP.
            автоматическаяПроверкаОбновленийToolStripMenuItem.Text = "Automatic check for updates";
            проверкаОбновленийЗапрещеноToolStripMenuItem.Text = "Check for updates: Disable";
            проверкаОбновленийРазрешеноToolStripMenuItem.Text = "Check for updates: Enable";
            типПротоколаToolStripMenuItem.Text = "Internet protocol";
            типПротоколаWebSocketToolStripMenuItem.Text = "Internet protocol: WebSocket";
            типПротоколаTCPIPToolStripMenuItem.Text = "Internet protocol: TCP/IP";
            // The profile parent is followed by five options, each captioned "Profile: " plus a
            // name.
            профильToolStripMenuItem.Text = "Profile";
            профильStartFoneToolStripMenuItem.Text = "Profile: StartFone";
            профильMetaSystemToolStripMenuItem.Text = "Profile: Meta System";
            профильAutoconnexToolStripMenuItem.Text = "Profile: Autoconnex";
            профильPelengatorToolStripMenuItem.Text = "Profile: Pelengator";
            профильSpringToolStripMenuItem.Text = "Profile: SPRING";
            // BLE key signal levels offer handshaking levels 0 to 7 and signal loss levels 2 to 9,
            // eight options each. The two ranges overlap at 2 to 7.
            настройкаЧувствительностиМеткиToolStripMenuItem.Text = "BLE key signal levels";
            зонаОбнаруженияМетки0ToolStripMenuItem.Text = "Handshaking level: 0";
            зонаОбнаруженияМетки1ToolStripMenuItem.Text = "Handshaking level: 1";
            зонаОбнаруженияМетки2ToolStripMenuItem.Text = "Handshaking level: 2";
            зонаОбнаруженияМетки3ToolStripMenuItem.Text = "Handshaking level: 3";
            зонаОбнаруженияМетки4ToolStripMenuItem.Text = "Handshaking level: 4";
            зонаОбнаруженияМетки5ToolStripMenuItem.Text = "Handshaking level: 5";
            зонаОбнаруженияМетки6ToolStripMenuItem.Text = "Handshaking level: 6";
            зонаОбнаруженияМетки7ToolStripMenuItem.Text = "Handshaking level: 7";
            зонаПотериМетки2ToolStripMenuItem.Text = "Signal loss level: 2";
            зонаПотериМетки3ToolStripMenuItem.Text = "Signal loss level: 3";
            зонаПотериМетки4ToolStripMenuItem.Text = "Signal loss level: 4";
            зонаПотериМетки5ToolStripMenuItem.Text = "Signal loss level: 5";
            зонаПотериМетки6ToolStripMenuItem.Text = "Signal loss level: 6";
            зонаПотериМетки7ToolStripMenuItem.Text = "Signal loss level: 7";
            зонаПотериМетки8ToolStripMenuItem.Text = "Signal loss level: 8";
            зонаПотериМетки9ToolStripMenuItem.Text = "Signal loss level: 9";
            // The BLE key control button is a Disable / Enable pair.
            использованиеКнопкиВМеткеToolStripMenuItem.Text = "BLE key control button";
            использованиеКнопкиВМеткеЗапрещеноToolStripMenuItem.Text = "Control button: Disable";
            использованиеКнопкиВМеткеРазрешеноToolStripMenuItem.Text = "Control button: Enable";
            // Battery discharge notification offers Disable, buzzer, SMS, or buzzer and SMS.
            уведомлениеОРазрядеБатарейкиВМеткеToolStripMenuItem.Text = "BLE key battery discharge notification";
            уведомлениеОРазрядеБатарейкиВМеткеЗапрещеноToolStripMenuItem.Text = "Battery discharge notification: Disable";
            уведомлениеОРазрядеБатарейкиВМеткеЗуммеромToolStripMenuItem.Text = "Battery discharge notification: By buzzer";
            уведомлениеОРазрядеБатарейкиВМеткеПоСМСToolStripMenuItem.Text = "Battery discharge notification: By SMS";
            уведомлениеОРазрядеБатарейкиВМеткеЗуммеромИПоСМСToolStripMenuItem.Text = "Battery discharge notification: By buzzer and SMS";
            // BLE key signal verification during disarming is a Disable / Enable pair.
            проверкаМеткиПриСнятииСОхраныToolStripMenuItem.Text = "BLE key signal verification during Disarming";
            проверкаМеткиПриСнятииСОхраныЗапрещеноToolStripMenuItem.Text = "Signal verification: Disable";
            проверкаМеткиПриСнятииСОхраныРазрешеноToolStripMenuItem.Text = "Signal verification: Enable";
            // Passive door lock control covers BLE arming, arming with the perimeter open, and BLE
            // disarming, both normally and at Remote Start.
            свободныеРукиToolStripMenuItem.Text = "Passive door lock control";
            // Arming by BLE key offers Disable, key disconnection, the door handle button, or the
            // handle button together with disconnection.
            постановкаВОхрануПоМеткеToolStripMenuItem.Text = "Arming by BLE key";
            постановкаЗапрещенаToolStripMenuItem.Text = "Arming: Disable";
            постановкаПоПропаданиюМеткиToolStripMenuItem.Text = "Arming: In case of BLE key disconnection";
            постановкаПоСенсоруРучкиДвериToolStripMenuItem.Text = "Arming: Door handle push button pressure";
            постановкаПоСенсоруРучкиДвериИлиПропаданиюМеткиToolStripMenuItem.Text = "Arming: Door handle button and BLE key disconnection";
            // When the BLE key disconnects with the perimeter open, the choices are not to arm, to
            // arm at disconnection, or to arm 7 seconds after the last door closes.
            постановкаВОхрануПриОткрытомПериметреToolStripMenuItem.Text = "BLE key disconnection at Unclosed perimeter";
            постановкаВОхрануПриОткрытомПериметреЗапрещенаToolStripMenuItem.Text = "Do not arm";
            постановкаВОхрануПриОткрытомПериметреРазрешенаToolStripMenuItem.Text = "Arm at disconnection";
            вставатьВОхрануЧерез7СекундПоЗакрытиюПоследнейДвериToolStripMenuItem.Text = "Arm in 7 seconds after last door closing";
            // Disarming by BLE key offers Disable, key handshaking, or the door handle button
            // after handshaking. The Remote Start group below repeats these three choices.
            снятиеСОхраныПоМеткеToolStripMenuItem.Text = "Disarming by BLE key";
            снятиеЗапрещеноToolStripMenuItem.Text = "Disarming: Disable";
            снятиеПоПоявлениюМеткиToolStripMenuItem.Text = "Disarming: BLE key signal handshaking";
            снятиеПоСенсоруРучкиДвериПриНаличииМеткиToolStripMenuItem.Text = "Disarming: Door handle button after BLE key handshaking";
            снятиеСОхраныПоМеткеПриАвтозапускеToolStripMenuItem.Text = "Disarming by BLE key at Remote Start";
            снятиеПриАЗЗапрещеноToolStripMenuItem.Text = "Disarming at RS: Disable";
            снятиеПриАЗПоПоявлениюМеткиToolStripMenuItem.Text = "Disarming at RS: BLE key handshaking";
            снятиеПриАЗПоСенсоруРучкиДвериПриНаличииМеткиToolStripMenuItem.Text = "Disarming at RS: Door handle button after BLE key handshaking";
            // Verification time runs 5 to 30 seconds in steps of 5, six options.
            времяПоискаМеткиПриСнятииСОхраныToolStripMenuItem.Text = "BLE key signal verification time during Disarming";
            времяПоискаМетки5СекундToolStripMenuItem.Text = "Signal verification time: 5 seconds";
            времяПоискаМетки10СекундToolStripMenuItem.Text = "Signal verification time: 10 seconds";
            времяПоискаМетки15СекундToolStripMenuItem.Text = "Signal verification time: 15 seconds";
            времяПоискаМетки20СекундToolStripMenuItem.Text = "Signal verification time: 20 seconds";
            времяПоискаМетки25СекундToolStripMenuItem.Text = "Signal verification time: 25 seconds";
            времяПоискаМетки30СекундToolStripMenuItem.Text = "Signal verification time: 30 seconds";

            // The command items follow: engine start and stop, heater on and off, arming, trunk,
            // engine block, keyless lock over CAN, balance, phone swap, status and location
            // requests, valet mode, and CAN actions.
            запуститьДвигательToolStripMenuItem.Text = "Start Engine";
            остановитьДвигательToolStripMenuItem.Text = "Stop Engine";
            включитьПодогревательToolStripMenuItem.Text = "Activate Heater";
            прекратитьПодогревToolStripMenuItem.Text = "Turn Heater OFF";
            // The item named снятоСОхраныToolStripMenuItem carries "Arm", and the one named
            // режимОхранаToolStripMenuItem carries "Disarm". Go by the caption when tracing which
            // command a user picked.
            снятоСОхраныToolStripMenuItem.Text = "Arm";
            режимОхранаToolStripMenuItem.Text = "Disarm";
            // управлениеБагажникомToolStripMenuItem1 is the command caption "Trunk Control". It is
            // a separate field from the unsuffixed CAN trunk parent captioned "Trunk control"
            // earlier, and the two captions differ only by the capital C.
            управлениеБагажникомToolStripMenuItem1.Text = "Trunk Control";
            включитьБлокировкуToolStripMenuItem.Text = "Block Engine";
            выключитьБлокировкуToolStripMenuItem.Text = "Unblock Engine";
            заблокироватьKeylessCANToolStripMenuItem.Text = "Lock Keyless (CAN)";
            разблокироватьKeylessCANToolStripMenuItem.Text = "Unlock Keyless (CAN)";
            узнатьБалансToolStripMenuItem.Text = "Check Balance";
            обменТелефоновToolStripMenuItem.Text = "Swap Phone Numbers";
            запросСостоянияToolStripMenuItem.Text = "Status Request";
            запросКоординатToolStripMenuItem.Text = "Location Request";
            включитьСервисныйРежимToolStripMenuItem.Text = "Turn ON Valet Mode";
            выключитьСервисныйРежимToolStripMenuItem.Text = "Turn OFF Valet Mode";
            тестВидимостиШтатныхКнопокToolStripMenuItem.Text = "OEM buttons visibility test";
            имитацияОткрытияДвериCANToolStripMenuItem.Text = "Door opening simulation (CAN)";
            // This caption starts with a space, unlike its neighbours.
            посигналитьКлаксономCANToolStripMenuItem.Text = " Horn signal (CAN)";
            моргнутьАварийкойCANToolStripMenuItem.Text = "Turn on lights (CAN)";
            поднятьСтеклаCANToolStripMenuItem.Text = "Close windows (CAN)";
            вкключитьОбогревСиденийCANToolStripMenuItem.Text = "Turn on seat heating (CAN)";
            включитьОбогревРуляCANToolStripMenuItem.Text = "Turn on steering wheel heating (CAN)";
            включитьОбогревЗеркалИСтеколCANToolStripMenuItem.Text = "Turn on heated mirrors and glass (CAN)";
            // The settings file entries are save, load, and a reset parent followed by an item
            // captioned "Reset!".
            сохранитьНастройкиВФайлToolStripMenuItem.Text = "Save settings to file";
            загрузитьНастройкиИзФайлаToolStripMenuItem.Text = "Load settings from file";
            сбросВсехНастроекToolStripMenuItem.Text = "Reset all settings by default";
            сброситьToolStripMenuItem.Text = "Reset!";


            // These are Help menu items. The three language items are relabelled too, so after
            // this handler the language choices read Russian, English and Estonian in English.
            обновитьМодульДоПоследнейПрошивкиGPRSToolStripMenuItem.Text = "Update firmware via USB";
            обновитьToolStripMenuItem.Text = "Russian";
            английскийToolStripMenuItem1.Text = "English";
            эстонскийToolStripMenuItem.Text = "Estonian";
            служебныеToolStripMenuItem.Text = "Service Information";
            списокСМСКомандToolStripMenuItem.Text = "User Guides";
            прошивкиCANToolStripMenuItem.Text = "CAN module firmware";
            архивПрошивокCANToolStripMenuItem.Text = "CAN firmware arhive";
            оПрограммеToolStripMenuItem1.Text = "About";

            // The buttons get English captions: button2 asks for the car's number, and buttons 3
            // to 7 cover key bypass learning, the AntiTheft code, the Valet button, Bluetooth
            // devices and code relay R4.
            button2.Text = "Enter car's number";

            button3.Text = "Start key bypass learning";
            button4.Text = "Set AntiTheft code";
            button5.Text = "Assign Valet button";
            button6.Text = "Bluetooth device control";
            button7.Text = "Register code relay R4";
			
            // The status panel labels keep leading spaces inside their strings, and label15's text
            // also ends with a space. These spaces are drawn as part of the text, so they shift
            // where the words appear.
            label4.Text = "  Vehicle System Status";
            label6.Text = "       StartFone Status";
            label3.Text = "    GSM Status Monitoring";
            label14.Text = "     Indication activity of inputs";
            label15.Text = "     Indication activity of outputs ";


            // label16 is the last caption set. After it the handler returns with Module1.lang at
            // 69 and every item named above showing its English text.
            label16.Text = "CAN module"; 

        }

        #endregion
    }
}
