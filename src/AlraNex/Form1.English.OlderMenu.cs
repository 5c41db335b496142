/*
 * Switches the form's menu tree and three status labels to English captions in one pass. The
 * handler first writes 69 into the static Module1.lang field, then assigns a constant English
 * string to the Text property of each menu item it names. Each group starts with the parent
 * caption, followed by the captions of that parent's options. Only captions and that one field
 * change: checked marks, enabled state, handlers and item order are left as they were, so the
 * user's current selections stay in place after the switch. Because every value is a literal,
 * running the handler a second time produces exactly the same state.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace AlraNex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Click handler that never reads sender or e, so other code can call it directly, even
        /// with null arguments, and get the same effect. It reads no form state and makes no
        /// decision. Its result is a long straight run of property writes, and nothing can go wrong
        /// in it beyond what the Text setters themselves do. It runs on the UI thread like any
        /// WinForms event handler. Repaints caused by the caption changes are handled after it
        /// returns, so each touched item is usually drawn once with its final text.
        /// </summary>
        private void button1_Click_4(object sender, EventArgs e)
        {
            // Writes 69 to the shared static field before any caption is touched. Any code that
            // reads Module1.lang afterward sees the new value even if a later assignment in this
            // method throws partway through. The number is stored as written: this method neither
            // checks it nor derives it from anything. Keep the assignment first if the method is
            // split up, so the field is never left out of step with captions already changed.
            Module1.lang = 69;
            // The eight captions assigned first carry leading and trailing spaces, for example two
            // on each side of "Remote Start" and four on each side of "Settings". When these items
            // auto-size to their text, the spaces widen each entry on the bar, so trimming or
            // changing the padding moves the whole bar's layout, not just one word.
            запускToolStripMenuItem.Text = "  Remote Start  ";
            настройкиToolStripMenuItem.Text = "    Settings    ";
            связьСПользователемToolStripMenuItem.Text = " Notifications ";
            подогревательToolStripMenuItem.Text = "     Heater     ";
            управлениеToolStripMenuItem.Text = "    Control   ";
            интернетToolStripMenuItem.Text = "     GPRS     ";
            // The designer-generated field toolStripMenuItem1 gives no hint of its place in the
            // menu. Match it by its caption, "Data", padded like the other entries on the bar.
            toolStripMenuItem1.Text = "     Data     ";
            оПрограммеToolStripMenuItem.Text = "     Help    ";
            // The four options below cover each ENABLE/DISABLE pairing of remote start and alarm
            // system exactly once, in the order (DISABLE, DISABLE), (ENABLE, DISABLE), (ENABLE,
            // ENABLE), (DISABLE, ENABLE). If one caption is edited, check the other three so that
            // no pair appears twice or goes missing.
            режимАвтозапускаToolStripMenuItem.Text = "Basic operating options";
            режимАвтозапускВЫКЛОхранаВЫКЛToolStripMenuItem.Text = "Remote start (DISABLE); Alarm system (DISABLE)";
            режимАвтозапускВКЛОхранаВЫКЛToolStripMenuItem.Text = "Remote start (ENABLE); Alarm system (DISABLE)";
            режимАвтозапускВКЛОхранаВКЛToolStripMenuItem.Text = "Remote start (ENABLE); Alarm system (ENABLE)";
            режимАвтозапускВЫКЛОхранаВКЛToolStripMenuItem.Text = "Remote start (DISABLE); Alarm system (ENABLE)";
            // The engine-on group pairs one ": Disable" caption with five ": Enable" captions.
            // They name, in order, shutdown, arming, disarming, heater on and heater off while the
            // engine is running. Each Enable caption names its own action, so the group reads as a
            // list of actions rather than a single on/off switch.
            глушениеДвигателяКороткимЗвонкомToolStripMenuItem.Text = "Short call when the engine in ON";
            глушениеДвигателяКороткимЗвонкомЗапрещеноToolStripMenuItem.Text = "Short call when the engine in ON: Disable";
            глушениеДвигателяКороткимЗвонкомРазрешеноToolStripMenuItem.Text = "Engine shutdown by a short call: Enable";
            постановкаВОхрануToolStripMenuItem.Text = "Arming when the engine is running : Enable";
            снятиеСОхраныНаЗапущенномДвигателеРазрешеноToolStripMenuItem.Text = "Disarming when the engine is running: Enable";
            включениеПодогревателяНаЗапущенномДвигателеРазрешеноToolStripMenuItem.Text = "Heater ON when the engine is running: Enable";
            выключениеПодогревателяНаЗапущенномДвигателеРазрешеноToolStripMenuItem.Text = "Heater OFF when the engine is running: Enable";
            // The same pattern while the engine is off.
            запускДвигателяДозвономToolStripMenuItem.Text = "Short call when the engine in OFF";
            запускДвигателяДозвономЗапрещеноToolStripMenuItem.Text = "Short call when the engine in OFF: Disable";
            // Where the engine-on group opens with shutdown, the first Enable caption here names
            // engine start. The four captions after it keep the arming, disarming, heater on and
            // heater off order used above.
            запускДвигателяДозвономРазрешеноToolStripMenuItem.Text = "Engine start by a short call: Enable";
            постановкаВОхрануНаОстановленномДвигателеРазрешеноToolStripMenuItem.Text = "Arming when the engine is OFF: Enable";
            снятиеСОхраныНаОстановленномДвигателеРазрешеноToolStripMenuItem.Text = "Disarming when the engine is OFF: Enable";
            включениеПодогревателяНаОстановленномДвигателеРазрешеноToolStripMenuItem.Text = "Heater ON when the engine is OFF: Enable";
            прекращениеПодогреваНаОстанленномДвигателеРазрешеноToolStripMenuItem.Text = "Heater OFF when the engine is OFF: Enable";
            // The group has three options: OFF and two start sequences. The field ending in
            // Разрешено holds the Lock-Lock-Lock sequence, while Lock-Unlock-Lock has its own
            // field. Pair captions with fields by the text assigned here, not by the ending of the
            // field name.
            запускДвигателяБрелкомToolStripMenuItem.Text = "Engine start by OEM remote";
            запускДвигателяБрелкомЗапрещеноToolStripMenuItem.Text = "Engine start by OEM remote: OFF";
            запускДвигателяБрелкомРазрешеноToolStripMenuItem.Text = "Engine start by OEM remote: Lock-Lock-Lock";
            запускБрелкомЗакрытьОткрытьЗакрытьToolStripMenuItem.Text = "Engine start by OEM remote: Lock-Unlock-Lock";
            // The header is followed by one Disable caption and two Enable captions, for disarming
            // and for door opening. The header text names Remote Start, while the header field
            // name does not match it. Go by the assigned text when locating this group in the
            // menu.
            остановкаДвигателяПриСнятииСОхраныToolStripMenuItem.Text = "Engine shutdown at Remote Start";
            остановкаДвигателяПриСнятииСОхраныЗапрещеноToolStripMenuItem.Text = "Engine shutdown: Disable";
            остановкаДвигателяПриСнятииСОхраныРазрешеноToolStripMenuItem.Text = "Engine shutdown at Disarming: Enable";
            остановкаДвигателяПриОткрытииДвериРазрешеноToolStripMenuItem.Text = "Engine shutdown at door open: Enable";
            // Nine warm-up options run in 5-minute steps from 5 to 30 minutes, then in 10-minute
            // steps up to 60. The number in each field name equals the minutes in its caption; for
            // example, the field ending 40Минут is given "40 minutes".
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
            // These items use generated names: toolStripMenuItem40 is the header, and 41 to 44 are
            // the options. The attempt count equals the field suffix minus 40, so
            // toolStripMenuItem43 gets "Start attempts: 3" and toolStripMenuItem44 gets the
            // maximum of 4.
            toolStripMenuItem40.Text = "Start attempts";
            toolStripMenuItem41.Text = "Start attempts: 1";
            toolStripMenuItem42.Text = "Start attempts: 2";
            toolStripMenuItem43.Text = "Start attempts: 3";
            toolStripMenuItem44.Text = "Start attempts: 4";
            // Four starter delays are offered, in 5-second steps from 5 to 20 seconds. As in the
            // warm-up list, the number in each field name matches the seconds in its caption.
            задержкаВключенияСтартераToolStripMenuItem.Text = "Starter ON delay";
            задержкаВключенияСтартера5СекундToolStripMenuItem.Text = "Starter ON delay: 5 seconds";
            задержкаВключенияСтартера10СекундToolStripMenuItem.Text = "Starter ON delay: 10 seconds";
            задержкаВключенияСтартера15СекундToolStripMenuItem.Text = "Starter ON delay: 15 seconds";
            задержкаВключенияСтартера20СекундToolStripMenuItem.Text = "Starter ON delay: 20 seconds";
            // The header caption ends in "(temporary)". It is followed by four options: OFF,
            // periodic, external sensor and built-in sensor. The interval and temperature lists
            // that follow supply the values for the periodic and temperature options.
            выборТипаЗапускаToolStripMenuItem.Text = "Auto-start depending on external conditions (temporary)";
            автозапускПоИнтервалуИлиПоТемпературеЗапрещенToolStripMenuItem.Text = "Auto-start: OFF";
            автозапускПоИнтервалуВремениРазрешенToolStripMenuItem.Text = "Periodic Auto-start: Enable";
            автозапускПоТемпературеВнешнегоДатчикаРазрешенToolStripMenuItem.Text = "Optional external temperature sensor Auto-start: Enable";
            автозапускПоТемпературеВнутреннегоДатчикаРазрешенToolStripMenuItem.Text = "Build-it temperature sensor Auto-start: Enable";
            // Twelve interval options are set. They go hour by hour from 1 to 8, then jump to 10,
            // 12, 18 and 24 hours. The hour count in each field name equals the one in its
            // caption, so the field ending 18Часов gets "18 hours".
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
            // Field names carry only the number of degrees, but every caption except the first
            // shows it as negative. For example, the field ending 15Градусов gets "-15 Celsius".
            // Seven options run from 0 down to -30 in steps of 5. Keep the minus sign in the text
            // when editing, since the field name will not remind you of it.
            температураЗапускаToolStripMenuItem.Text = "Auto-start temperature";
            температураАвтозапуска0ГрадусовToolStripMenuItem.Text = "Auto-start temperature: 0 Celsius";
            температураАвтозапуска5ГрадусовToolStripMenuItem.Text = "Auto-start temperature: -5 Celsius";
            температураАвтозапуска10ГрадусовToolStripMenuItem.Text = "Auto-start temperature: -10 Celsius";
            температураАвтозапуска15ГрадусовToolStripMenuItem.Text = "Auto-start temperature: -15 Celsius";
            температураАвтозапуска20ГрадусовToolStripMenuItem.Text = "Auto-start temperature: -20 Celsius";
            температураАвтозапуска25ГрадусовToolStripMenuItem.Text = "Auto-start temperature: -25 Celsius";
            температураАвтозапуска30ГрадусовToolStripMenuItem.Text = "Auto-start temperature: -30 Celsius";
            // The group is a plain Disable/Enable pair. The threshold that triggers it is set by
            // the separate voltage list that follows.
            автозапускПоНапряжениюToolStripMenuItem.Text = "Auto-start at low battery voltage";
            автозапускПоНапряжениюЗапрещенToolStripMenuItem.Text = "Auto-start at low battery voltage: Disable";
            автозапускПоНапряжениюРазрешенToolStripMenuItem.Text = "Auto-start at low battery voltage: Enable";
            // Voltage field names drop the decimal point, so the field ending 120В gets "12.0 V"
            // and the one ending 115В gets "11.5 V". Six options step down by 0.1 V. The header
            // says "Low battery voltage", while each option caption says "Critical level of
            // voltage".
            уровеньНизкогоНапряженияToolStripMenuItem.Text = "Low battery voltage";
            уровеньНизкогоНапряжения120ВToolStripMenuItem.Text = "Critical level of voltage: 12.0 V";
            уровеньНизкогоНапряжения119ВToolStripMenuItem.Text = "Critical level of voltage: 11.9 V";
            уровеньНизкогоНапряжения118ВToolStripMenuItem.Text = "Critical level of voltage: 11.8 V";
            уровеньНизкогоНапряжения117ВToolStripMenuItem.Text = "Critical level of voltage: 11.7 V";
            уровеньНизкогоНапряжения116ВToolStripMenuItem.Text = "Critical level of voltage: 11.6 V";
            уровеньНизкогоНапряжения115ВToolStripMenuItem.Text = "Critical level of voltage: 11.5 V";
            // The schedule group is a two-option Disable/Enable pair, with the same caption layout
            // as the other pairs here.
            автозапускПоРасписаниюToolStripMenuItem.Text = "Auto-start at schedule";
            автозапускПоРасписаниюЗапрещенToolStripMenuItem.Text = "Auto-start at schedule: Disable";
            автозапускПоРасписаниюРазрешенToolStripMenuItem.Text = "Auto-start at schedule: Enable";
            // The group offers one tachometer option and five voltage thresholds from 12.8 V to
            // 13.2 V, rising in 0.1 V steps. The same digit rule as the battery list applies: the
            // field ending 128В gets "12.8 V".
            контрольToolStripMenuItem.Text = "Engine running monitoring";
            контрольРаботыДвигателяПоТахометруРазрешенToolStripMenuItem.Text = "Engine monitoring by tachometer: Enable";
            контрольРаботыДвигателяПоНапряжению128ВToolStripMenuItem.Text = "Engine monitoring by voltage: 12.8 V";
            контрольРаботыДвигателяПоНапряжению129ВToolStripMenuItem.Text = "Engine monitoring by voltage: 12.9 V";
            контрольРаботыДвигателяПоНапряжению130ВToolStripMenuItem.Text = "Engine monitoring by voltage: 13.0 V";
            контрольРаботыДвигателяПоНапряжению131ВToolStripMenuItem.Text = "Engine monitoring by voltage: 13.1 V";
            контрольРаботыДвигателяПоНапряжению132ВToolStripMenuItem.Text = "Engine monitoring by voltage: 13.2 V";
            // The field name is much longer than its caption, "Phone Numbers". Only the caption
            // changes here, and the two items that follow, "Auto-Detection" and "Manual", take
            // short captions the same way.
            задатьПервыйНомерАбонентапоУмолчаниюПустотаToolStripMenuItem.Text = "Phone Numbers";
            uSSDЗапросToolStripMenuItem.Text = "Balance request code";
            автоопределенеиеToolStripMenuItem.Text = "Auto-Detection";
            задатьToolStripMenuItem.Text = "Manual";
            // The header mentions both a voice alert and a notice call. Its two options mention
            // only the alert call. Keep this in mind if the wording is made consistent, because
            // the header and the options are separate strings.
            голосовоеОповещениеВРоумингеToolStripMenuItem.Text = "Voice alert and notice call when international roaming";
            голосовоеОповещениеВРоумингеЗапрещеноToolStripMenuItem.Text = "Voice alert call when international roaming: Disable";
            голосовоеОповещениеВРоумингеРазрешеноToolStripMenuItem.Text = "Voice alert call when international roaming: Enable";
            // The SMS roaming group repeats the voice group's layout: a header, a Disable option
            // and an Enable option.
            сМСОповещениеВРоумингеToolStripMenuItem.Text = "SMS when international roaming";
            сМСОповещениеВРоумингеЗапрещеноToolStripMenuItem.Text = "SMS when international roaming: Disable";
            сМСОповещениеВРоумингеРазрешеноToolStripMenuItem.Text = "SMS alert when international roaming: Enable";
            голосовоеМенюПриВходящемВызовеToolStripMenuItem.Text = "Voice menu at incoming call";
            голосовоеМенюПриВходящемВызовеЗапрещеноToolStripMenuItem.Text = "Voice menu: Disable";
            голосовоеМенюПриВходящемВызовеРазрешеноToolStripMenuItem.Text = "Voice menu: Enable";
            // Phone arming control is a two-option pair. The next group's header,
            // багажникToolStripMenuItem1, is separate from багажникToolStripMenuItem, which later
            // gets the "TRUNK alert" caption. The trailing 1 is all that tells these two fields
            // apart.
            постановкаСнятиеСТелефонаToolStripMenuItem.Text = "Arming/Disarming via phone";
            управлениеПостановкойснятиемСТелефонаЗапрещеноToolStripMenuItem.Text = "Phone Arming/Disarming control: Disable";
            управлениеПостановкойснятиемСТелефонаРазрешеноToolStripMenuItem.Text = "Phone Arming/Disarming control: Enable";
            багажникToolStripMenuItem1.Text = "Trunk control";
            управлениеБагажникомЗапрещеноToolStripMenuItem.Text = "Trunk control: Disable";
            управлениеБагажникомРазрешеноToolStripMenuItem.Text = "Trunk control: Enable";
            // The engine cut-off group has three options rather than a pair. They are Disable, By
            // phone, and In Armed mode and by phone, and each caption states the mode in full.
            блокировкаToolStripMenuItem.Text = "Engine cut-off (Starter-kill)";
            блокировкаОтсутствуетToolStripMenuItem.Text = "Engine cut-off: Disable";
            блокировкаПрисутствуетToolStripMenuItem.Text = "Engine cut-off: By phone";
            блокировкаВОхранеПринудительнаяToolStripMenuItem.Text = "Engine cut-off: In Armed mode and by phone";
            // The microphone group uses the words Missed and Presents for its two states, where
            // most groups here use Disable and Enable.
            микрофонToolStripMenuItem.Text = "Optional microphone";
            микрофонОтсутствуетToolStripMenuItem.Text = "Optional microphone: Missed";
            микрофонПрисутствуетToolStripMenuItem.Text = "Optional microphone: Presents";
            // The designer-generated toolStripMenuItem2 gets a single caption. No option captions
            // follow it in this method.
            toolStripMenuItem2.Text = "Antitheft code";
            // The shock sensor list has an OFF option plus nine levels. Level 1 is marked minimum
            // and level 9 maximum, in both the field name and the caption. Levels 2 to 8 carry
            // bare numbers.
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
            // The header names the GPS/GLONASS module, while its two options use the shorter word
            // "Positioning".
            глонассToolStripMenuItem.Text = "Optional GPS /GLONASS module support";
            гЛОНАССGPSОтсутствуетToolStripMenuItem.Text = "Positioning: Disable";
            гЛОНАССGPSПристутсвуетToolStripMenuItem.Text = "Positioning: Enable";
            // The turbo-timer list offers OFF and then 1 to 3 minutes. The group after it sets
            // whether doors lock when the timer takes over.
            турботаймерToolStripMenuItem.Text = "Turbo-timer";
            турботаймерВыключенToolStripMenuItem.Text = "Turbo-timer: OFF";
            турботаймер1МинутаToolStripMenuItem.Text = "Turbo-timer: 1 minute";
            турботаймер2МинутыToolStripMenuItem.Text = "Turbo-timer: 2 minutes";
            турботаймер3МинутыToolStripMenuItem.Text = "Turbo-timer: 3 minutes";
            замкиToolStripMenuItem.Text = "Central lock control at Turbo-timer activation";
            автоматическоеЗапираниеЗамковПриТурботаймереЗапрещеноToolStripMenuItem.Text = "Door lock at Turbo-timer activation: Disable";
            автоматическоеЗапираниеЗамковПриТурботаймереРазрешеноToolStripMenuItem.Text = "Door lock at Turbo-timer activation: Enable";
            // Sound type is a Siren or Horn choice. The chirp group that follows uses a
            // Disable/Enable pair.
            типЗвуковогоСигналаToolStripMenuItem.Text = "Type of sound";
            типЗвуковогоСигналаСиренаToolStripMenuItem.Text = "Type of sound: Siren";
            типЗвуковогоСигналаКлаксонToolStripMenuItem.Text = "Type of sound: Horn";
            сигналСиреныПриПостановкеснятииToolStripMenuItem.Text = "Sound chirp at Arming/Disarming";
            сигналСиреныПриПостановкеснятииЗапрещеноToolStripMenuItem.Text = "Sound chirp at Arming/Disarming: Disable";
            сигналСиреныПриПостановкеснятииРазрешеноToolStripMenuItem.Text = "Sound chirp at Arming/Disarming: Enable";
            // The very long field name maps to the one-word caption "Rearming". The door-locking
            // group right after it belongs to the same feature and uses a Disable/Enable pair.
            перепостановкаВОхрануЕслиДвериНеОткрывалисьВТечении30СекундToolStripMenuItem.Text = "Rearming";
            перепостановкаВОхрануЗапрещеноToolStripMenuItem.Text = "Rearming: Disable";
            перепостановкаВОхрануРазрешеноToolStripMenuItem.Text = "Rearming: Enable";
            управлениеЦЗПриПерепостановкеToolStripMenuItem.Text = "Door locking at Rearming";
            управлениеЦЗПриПерепостановкеЗапрещеноToolStripMenuItem.Text = "Door locking at Rearming: Disable";
            управлениеЦЗПриПерепостановкеРазрешеноToolStripMenuItem.Text = "Door locking at Rearming: Enable";
            // Slave mode is a Disable/Enable pair. The two items after it each get one fixed
            // caption ending in ": Disable", one for arming via slave and one for disarming via
            // slave.
            slaveРежимПриВключенномЗажиганииToolStripMenuItem.Text = "Slave mode when ignition is ON";
            slaveРежимЗапрещёнToolStripMenuItem.Text = "Slave mode: Disable";
            slaveРежимРазрешёнToolStripMenuItem.Text = "Slave mode: Enable";
            постановкаВОхрануПоToolStripMenuItem.Text = "Armed mode via slave: Disable";
            снятиеСОхраныПоSlaveЗапрещеноToolStripMenuItem.Text = "Disarmed mode via slave: Disable";
            // The Output 2 list holds 17 option captions, each starting "(+) Output 2:" so the
            // polarity and the output number can be read on every option. The Output 1 list below
            // gives the same 17 functions in the same order, with the "(-) Output 1:" prefix.
            назначениеВыхода2ToolStripMenuItem.Text = "Output 2 (+)";
            выход2ЗапрещенToolStripMenuItem.Text = "(+) Output 2: OFF";
            выход2СиренаКлаксонToolStripMenuItem.Text = "(+) Output 2: Siren/Horn";
            выход2БлокировкаНЗToolStripMenuItem.Text = "(+) Output 2: Engine cut-off (N.C.)";
            выход2БлокировкаНРToolStripMenuItem.Text = "(+) Output 2: Engine cut-off (N.O.)";
            выход2ЗакрытьЦЗToolStripMenuItem.Text = "(+) Output 2: Door lock";
            выход2ОткрытьЦЗToolStripMenuItem.Text = "(+) Output 2: Door unlock";
            выход2ИмитацииОткрытияДвериToolStripMenuItem.Text = "(+) Output 2: Door opening simulation";
            выход2УправлениеПодогревателемToolStripMenuItem.Text = "(+) Output 2: Heater control";
            выход2УправлениеБагажникомToolStripMenuItem.Text = "(+) Output 2: Trunk control";
            выход2АксессуарыToolStripMenuItem.Text = "(+) Output 2: Accessories";
            выход2ЗажиганиеToolStripMenuItem.Text = "(+) Output 2: Ignition";
            выход2СтартерToolStripMenuItem.Text = "(+) Output 2: Starter";
            выход2СтатусАвтозапускаToolStripMenuItem.Text = "(+) Output 2: Remote start status";
            // Two fields share the stem выход2СтатусАвтозапуска and differ only by a trailing 1.
            // The plain one holds "Remote start status" and the suffixed one holds "Pulse at
            // Arming". The next field, whose stem is unlike either, holds "Pulse at Disarming";
            // Output 1 uses the same pairing.
            выход2СтатусАвтозапускаToolStripMenuItem1.Text = "(+) Output 2: Pulse at Arming";
            выход2УправлениеМодулемЗапускаToolStripMenuItem.Text = "(+) Output 2: Pulse at Disarming";
            выход2МодульОбходаToolStripMenuItem.Text = "(+) Output 2: Bypass command (GWR)";
            выход2ИндикаторСостоянияToolStripMenuItem.Text = "(+) Output 2: Status LED";
            назначениеВыхода1ToolStripMenuItem.Text = "Output 1 (-)";
            выход1ЗапрещенToolStripMenuItem.Text = "(-) Output 1: OFF";
            выход1СиренаКлаксонToolStripMenuItem.Text = "(-) Output 1: Siren/Horn";
            выход1БлокировкаНЗToolStripMenuItem.Text = "(-) Output 1: Engine cut-off (N.C.)";
            выход1БлокировкаНРToolStripMenuItem.Text = "(-) Output 1: Engine cut-off (N.O.)";
            выход1ЗакрытьЦЗToolStripMenuItem.Text = "(-) Output 1: Door lock";
            выход1ОткрытьЦЗToolStripMenuItem.Text = "(-) Output 1: Door unlock";
            выход1ИмитацииОткрытияДвериToolStripMenuItem.Text = "(-) Output 1: Door opening simulation";
            выход1УправлениеПодогревателемToolStripMenuItem.Text = "(-) Output 1: Heater control";
            выход1УправлениеБагажникомToolStripMenuItem.Text = "(-) Output 1: Trunk control";
            // к5ToolStripMenuItem holds the Output 1 Accessories caption. Its name breaks the
            // выход1 pattern used by the rest of this list, so search for it by caption.
            к5ToolStripMenuItem.Text = "(-) Output 1: Accessories";
            выход1ЗажиганиеToolStripMenuItem.Text = "(-) Output 1: Ignition";
            выход1СтартерToolStripMenuItem.Text = "(-) Output 1: Starter";
            выход1СтатусАвтозапускаToolStripMenuItem.Text = "(-) Output 1: Remote start status";
            выход1ИмпульсПриПостановкеВОхрануToolStripMenuItem.Text = "(-) Output 1: Pulse at Arming";
            выход1УправлениеМодулемЗапускаToolStripMenuItem.Text = "(-) Output 1: Pulse at Disarming";
            выход1МодульОбходаGWRToolStripMenuItem.Text = "(-) Output 1: Bypass command (GWR)";
            выход1ИндикаторСостоянияToolStripMenuItem.Text = "(-) Output 1: Status LED";
            // The Input 2 list holds 16 option captions, each starting "(+) Input 2:". The Input 1
            // list below repeats the same 16 functions in the same order, with the "(-) Input 1:"
            // prefix.
            назначениеВхода2ToolStripMenuItem.Text = "Input 2 (+)";
            вход2ЗапрещенToolStripMenuItem.Text = "(+) Input 2: OFF";
            вход2ДвериToolStripMenuItem.Text = "(+) Input 2: Doors";
            вход2КапотToolStripMenuItem.Text = "(+) Input 2: Hood";
            вход2БагажникToolStripMenuItem.Text = "(+) Input 2: Trunk";
            вход2ЗажиганиеToolStripMenuItem.Text = "(+) Input 2: Ignition";
            вход2ТормозToolStripMenuItem.Text = "(+) Input 2: Brake pedal";
            вход2РучникToolStripMenuItem.Text = "(+) Input 2: Hand-brake lever";
            вход2ЗапретпрекращениеАвтозапускаToolStripMenuItem.Text = "(+) Input 2: Termination of warm-up";
            вход2ПостановкуВОхрануToolStripMenuItem.Text = "(+) Input 2: Arming";
            вход2СнятиеСОхраныToolStripMenuItem.Text = "(+) Input 2: Disarming";
            вход2КонтрольПодогревателяToolStripMenuItem.Text = "(+) Input 2: Heater monitoring";
            вход2ДополнительныйДатчикToolStripMenuItem.Text = "(+) Input 2: Auxiliary sensor";
            вход2СлэйвПоБагажникуToolStripMenuItem.Text = "(+) Input 2: Trunk slave input";
            вход2ЗапускПодогревателяToolStripMenuItem.Text = "(+) Input 2: Heater start input";
            вход2ДвигательЗаведенToolStripMenuItem.Text = "(+) Input 2: Engine is running";
            // This field's name starts with вход1 and ends in 1, yet it carries the "(+) Input 2"
            // immobilizer caption. The "(-) Input 1" immobilizer caption goes on
            // вход1КодовыйИммобилайзерToolStripMenuItem, at the end of the next list.
            вход1КодовыйИммобилайзерToolStripMenuItem1.Text = "(+) Input 2: AntiTheft code immobilizer";
            универсальныйВход1ToolStripMenuItem.Text = "Input 1 (-)";
            вход1ЗапрещенToolStripMenuItem.Text = "(-) Input 1: OFF";
            вход1ДвериToolStripMenuItem.Text = "(-) Input 1: Doors";
            вход1КапотToolStripMenuItem.Text = "(-) Input 1: Hood";
            вход1БагажникToolStripMenuItem.Text = "(-) Input 1: Trunk";
            // Within the Input 1 list, the bare вход1ToolStripMenuItem holds Ignition. The
            // engine-running option further down is on вход1двигзаведенToolStripMenuItem1, so both
            // need to be found by caption rather than by name pattern.
            вход1ToolStripMenuItem.Text = "(-) Input 1: Ignition";
            вход1ТормозToolStripMenuItem.Text = "(-) Input 1: Brake pedal";
            вход1РучникToolStripMenuItem.Text = "(-) Input 1: Hand-brake lever";
            вход1ЗапретпрекращениеАвтозапускаToolStripMenuItem.Text = "(-) Input 1: Termination of warm-up";
            вход1ПостановкуВОхрануToolStripMenuItem.Text = "(-) Input 1: Arming";
            вход1СнятиеСОхраныToolStripMenuItem.Text = "(-) Input 1: Disarming";
            вход1КонтрольПодогревателяToolStripMenuItem.Text = "(-) Input 1: Heater monitoring";
            вход1ДополнительныйДатчикToolStripMenuItem.Text = "(-) Input 1: Auxiliary sensor";
            вход1СлэйвПоБагажникуToolStripMenuItem.Text = "(-) Input 1: Trunk slave input";
            вход1ЗапускПодогревателяToolStripMenuItem.Text = "(-) Input 1: Heater start input";
            вход1двигзаведенToolStripMenuItem1.Text = "(-) Input 1: Engine is running";
            вход1КодовыйИммобилайзерToolStripMenuItem.Text = "(-) Input 1: AntiTheft code immobilizer";
            // The four protocol options are FORTIN, FORTIN 2, MB-RUN and 2XL / SIGMA. The fields
            // ending APOFA and сD2D carry the captions "FORTIN 2" and "2XL / SIGMA" respectively,
            // so go by the assigned text.
            dataLinkToolStripMenuItem.Text = "Type of bus protocol";
            dataLinkПротоколFORTINToolStripMenuItem.Text = "Bus protocol: FORTIN";
            dataLinkПротоколAPOFAToolStripMenuItem.Text = "Bus protocol: FORTIN 2";
            dataLinkПротоколMBRUNToolStripMenuItem.Text = "Bus protocol: MB-RUN";
            dataLinkПротоколсD2DToolStripMenuItem.Text = "Bus protocol: 2XL / SIGMA";
            // The protocol configuration submenu covers four settings: door lock, door unlock,
            // turn lights and door opening simulation. Each of them has its own header followed by
            // its options.
            настройкаПротоколаToolStripMenuItem.Text = "Configuring the 2XL / SIGMA protocol";
            управлениеЦЗToolStripMenuItem.Text = "2XL/SIGMA door lock";
            запираниеЗапрещеноToolStripMenuItem.Text = "Door lock: OFF";
            закрытьЦЗToolStripMenuItem.Text = "Door lock: simple locking";
            // These captions contain typographic quotation marks around "double lock". Along with
            // the Cyrillic identifiers, they must survive any re-encoding of the source file, or
            // the visible text will change.
            запираниеСПостановкойШтатнойСигнализацииToolStripMenuItem.Text = "Door lock: “double lock” and Arming";
            запираниеБезПостановкойШтатнойСигнализацииToolStripMenuItem.Text = "Door lock: “double lock” without Arming";
            управлениеОтпираниемЦЗToolStripMenuItem.Text = "2XL/SIGMA door unlock";
            отпираниеЗапрещеноToolStripMenuItem.Text = "Door unlock: OFF";
            открытьЦЗToolStripMenuItem.Text = "Door unlock: simple unlocking";
            // The unlock list mirrors the lock list: OFF, a simple action, then two "double lock"
            // variants, one with Disarming and one without.
            отпираниеСВключениемШтатнойСигнализацииToolStripMenuItem.Text = "Door unlock: “double lock” release and Disarming";
            отпираниеБезВключенияШтатнойСигнализацииToolStripMenuItem.Text = "Door unlock: “double lock” release and without Disarming";
            // Turn lights control has five options: OFF, ON (always), and three "No flash"
            // variants. The variants drop the flash at Arming/Disarming, at Alarm, or at both.
            управлениеСветовойСигнализациейToolStripMenuItem.Text = "2XL/SIGMA turn lights control";
            управлениеВыключеноToolStripMenuItem.Text = "Turn lights control: OFF";
            управлениеВключеноToolStripMenuItem.Text = "Turn lights control: ON (always)";
            неУправлятьПриПостановкеснятииToolStripMenuItem.Text = "No flash at Arming/Disarming";
            неУправлятьПриТревогеToolStripMenuItem.Text = "No flash at Alarm";
            неУправлятьПриПостановкеснятииИТревогеToolStripMenuItem.Text = "No flash at Arming/Disarming and Alarm";
            // The door opening simulation after warm-up is a Disable/Enable pair. It closes the
            // 2XL/SIGMA configuration groups.
            имитацияДвериПослеАЗПоCANToolStripMenuItem.Text = "2XL/SIGMA door opening simulation";
            имитацияЗапрещенаToolStripMenuItem.Text = "Door opening simulation after warm-up: Disable";
            имитацияРазрешенаToolStripMenuItem.Text = "Door opening simulation after warm-up: Enable";
            // Built-in sensor correction. The (+) branch lists +15 down to +1, then an Off item,
            // then the (-) branch lists -1 to -15. Several fields in the (-) branch reuse names
            // from the (+) branch with a digit appended.
            корректировкаВнутреннегоДатчикаТемпературыToolStripMenuItem.Text = "Adjustment of build-in temperature sensor";
            // This is the parent caption of the positive branch. The matching "Decrease (-)"
            // parent comes after the Off item.
            положительнаяToolStripMenuItem.Text = "Increase (+)";
            // In the positive branch, the degrees in each field name equal those in the caption,
            // so the field ending На15Градусов gets "+15 Celsius". The branch counts down by one
            // from there.
            корректировкаВнутреннегоДатчикаТемпературыНа15ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +15 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа14ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +14 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа13ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +13 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа12ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +12 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа11ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +11 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа10ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +10 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа9ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +9 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа8ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +8 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа7ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +7 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа6ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +6 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа5ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +5 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа4ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +4 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа3ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +3 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа2ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor up: +2 Celsius";
            // The +1 option lives on the generated field toolStripMenuItem32 instead of a named
            // field like its neighbours. Find it by caption when changing the positive branch.
            toolStripMenuItem32.Text = "Adjustment of build-in temperature sensor up: +1 Celsius";
            // This field gets the literal caption "NOP". It is a separate item from the Off
            // caption that toolStripMenuItem3 receives on the next line.
            корректировкаВнутреннегоДатчикаТемпературыНа000ГрадусовToolStripMenuItem.Text = "NOP";
            toolStripMenuItem3.Text = "Adjustment of build-in temperature sensor: OFF";
            отрицательнаяToolStripMenuItem.Text = "Decrease (-)";
            // The -1 option uses the unsuffixed field ending На1Градусов. The options that follow
            // carry suffixes, and -5 uses the suffix 2 rather than 1.
            корректировкаВнутреннегоДатчикаТемпературыНа1ГрадусовToolStripMenuItem.Text = "Adjustment of build-in temperature sensor down: -1 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа2ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -2 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа3ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -3 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа4ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -4 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа5ГрадусовToolStripMenuItem2.Text = "Adjustment of build-in temperature sensor down: -5 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа6ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -6 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа7ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -7 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа8ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -8 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа9ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -9 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа10ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -10 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа11ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -11 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа12ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -12 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа13ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -13 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа14ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -14 Celsius";
            корректировкаВнутреннегоДатчикаТемпературыНа15ГрадусовToolStripMenuItem1.Text = "Adjustment of build-in temperature sensor down: -15 Celsius";
            // The 22 alert and notice groups start here. Each group takes exactly ten assignments:
            // a header, then OFF, SMS, Call, Short call, Push SMS, SMS and Call, SMS and Short
            // call, Push SMS and Call, and Push SMS and Short call. The groups up to AUXILIARY
            // SENSOR label their options "Alarm: NAME - channel".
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
            // The DOOR group follows the same ten-caption layout, with the name set in capitals
            // inside every option.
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
            // багажникToolStripMenuItem gets the "TRUNK alert" header here. The trunk control
            // header earlier in this method is the separate field with a trailing 1.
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
            // The shock sensor alert is a separate group from the shock sensitivity list above.
            // Changing one does not rename the other.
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
            наклонToolStripMenuItem.Text = "TILT Alert";
            тревогаНАКЛОНВыключеноToolStripMenuItem.Text = "Alarm: TILT - OFF";
            тревогаНАКЛОНСМСToolStripMenuItem.Text = "Alarm: TILT - SMS";
            тревогаНАКЛОНЗвонокToolStripMenuItem.Text = "Alarm: TILT - Call";
            тревогаНАКЛОНКороткийЗвонокToolStripMenuItem.Text = "Alarm: TILT - Short call";
            тревогаНАКЛОНЭкраннаяСМСToolStripMenuItem.Text = "Alarm: TILT - Push SMS";
            тревогаНАКЛОНСМСИЗвонокToolStripMenuItem.Text = "Alarm: TILT - SMS and Call";
            тревогаНАКЛОНСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: TILT - SMS and Short call";
            тревогаНАКЛОНЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "Alarm: TILT - Push SMS and Call";
            тревогаНАКЛОНЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "Alarm: TILT - Push SMS and Short call";
            // From this group on, several field names start with a lowercase letter followed by
            // capitals, as written. Search for them exactly as spelled; they still follow the
            // ten-caption layout.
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
            // The HIGH IDLE group keeps the "Alarm:" prefix and the same nine delivery channels as
            // the earlier alarm groups.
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
            // AUXILIARY SENSOR is the last group whose options start with "Alarm:".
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
            // The notice groups start here. Their headers end in "notice", and their option
            // captions drop the "Alarm:" prefix, as in "ENGINE ON - SMS". The nine delivery
            // channels and their order are unchanged.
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
            // The start-failed notice uses the same ten-caption layout as ENGINE ON.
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
            // The warm-up finished notice keeps the nine channels in the standard order.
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
            запускЗапрещенToolStripMenuItem.Text = "ENGINE START DENIED notice";
            зАПУСКЗАПРЕЩЕНВыключеноToolStripMenuItem.Text = "ENGINE START DENIED - OFF";
            зАПУСКЗАПРЕЩЕНСМСToolStripMenuItem.Text = "ENGINE START DENIED - SMS";
            зАПУСКЗАПРЕЩЕНЗвонокToolStripMenuItem.Text = "ENGINE START DENIED - Call";
            // In this group, Push SMS is assigned before Short call, the reverse of the other
            // groups. Assignment order has no effect on where items appear, since the menu's item
            // collection, which this method does not touch, sets their order.
            зАПУСКЗАПРЕЩЕНЭкраннаяСМСToolStripMenuItem.Text = "ENGINE START DENIED - Push SMS";
            зАПУСКЗАПРЕЩЕНКороткийЗвонокToolStripMenuItem.Text = "ENGINE START DENIED - Short call";
            зАПУСКЗАПРЕЩЕНСМСИЗвонокToolStripMenuItem.Text = "ENGINE START DENIED - SMS and Call";
            зАПУСКЗАПРЕЩЕНСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE START DENIED - SMS and Short call";
            зАПУСКЗАПРЕЩЕНЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "ENGINE START DENIED - Push SMS and Call";
            зАПУСКЗАПРЕЩЕНЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE START DENIED - Push SMS and Short call";
            // The heater on and heater off notices each follow the same ten-caption layout.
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
            // The field режимОхранаToolStripMenuItem1 holds this header. The unsuffixed
            // режимОхранаToolStripMenuItem is the command item relabeled near the end of the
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
            // The nine options of this group use numbered fields. Suffix n holds the nth channel
            // of the standard order, so ToolStripMenuItem1 is OFF, ToolStripMenuItem5 is Push SMS
            // and ToolStripMenuItem9 is Push SMS and Short Call.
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
            // The header adds "(Starter-kill ON)", but the options use only "ENGINE BLOCKED". The
            // unblock group below repeats this with "(Starter-kill OFF)".
            блокировкаВключенаToolStripMenuItem.Text = "ENGINE BLOCKED (Starter-kill ON) notice";
            бЛОКИРОВКАВКЛЮЧЕНАВыключеноToolStripMenuItem.Text = "ENGINE BLOCKED - OFF";
            бЛОКИРОВКАВКЛЮЧЕНАСМСToolStripMenuItem.Text = "ENGINE BLOCKED - SMS";
            бЛОКИРОВКАВКЛЮЧЕНАЗвонокToolStripMenuItem.Text = "ENGINE BLOCKED - Call";
            бЛОКИРОВКАВКЛЮЧЕНАКороткийЗвонокToolStripMenuItem.Text = "ENGINE BLOCKED - Short call";
            бЛОКИРОВКАВКЛЮЧЕНАЭкраннаяСМСToolStripMenuItem.Text = "ENGINE BLOCKED - Push SMS";
            бЛОКИРОВКАВКЛЮЧЕНАСМСИЗвонокToolStripMenuItem.Text = "ENGINE BLOCKED - SMS and Call";
            бЛОКИРОВКАВКЛЮЧЕНАСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE BLOCKED - SMS and Short call";
            бЛОКИРОВКАВКЛЮЧЕНАЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "ENGINE BLOCKED - Push SMS and Call";
            бЛОКИРОВКАВКЛЮЧЕНАЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE BLOCKED - Push SMS and Short call";
            блокировкаВыключенаToolStripMenuItem.Text = "ENGINE UNBLOCK (Starter-kill OFF) notice";
            бЛОКИРОВКАВЫКЛЮЧЕНАВыключеноToolStripMenuItem.Text = "ENGINE UNBLOCK - OFF";
            бЛОКИРОВКАВЫКЛЮЧЕНАСМСToolStripMenuItem.Text = "ENGINE UNBLOCK - SMS";
            бЛОКИРОВКАВЫКЛЮЧЕНАЗвонокToolStripMenuItem.Text = "ENGINE UNBLOCK - Call";
            бЛОКИРОВКАВЫКЛЮЧЕНАКороткийЗвонокToolStripMenuItem.Text = "ENGINE UNBLOCK - Short call";
            бЛОКИРОВКАВЫКЛЮЧЕНАЭкраннаяСМСToolStripMenuItem.Text = "ENGINE UNBLOCK - Push SMS";
            бЛОКИРОВКАВЫКЛЮЧЕНАСМСИЗвонокToolStripMenuItem.Text = "ENGINE UNBLOCK - SMS and Call";
            бЛОКИРОВКАВЫКЛЮЧЕНАСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE UNBLOCK - SMS and Short call";
            бЛОКИРОВКАВЫКЛЮЧЕНАЭкраннаяСМСИЗвонокToolStripMenuItem.Text = "ENGINE UNBLOCK - Push SMS and Call";
            бЛОКИРОВКАВЫКЛЮЧЕНАЭкраннаяСМСИКороткийЗвонокToolStripMenuItem.Text = "ENGINE UNBLOCK - Push SMS and Short call";
            // The low battery notice is the last of the 22 groups. Its options start with
            // "WARNING:" rather than with the notice name alone.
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
            // The heater section starts with presence: "Missed" or "Available". The type list and
            // the duration list follow.
            наличиеToolStripMenuItem.Text = "Presence";
            подогревательОтсутствуетToolStripMenuItem.Text = "Heater: Missed";
            подогревательПрисутствуетToolStripMenuItem.Text = "Heater: Available";
            // In the type list, the fields and captions do not line up by name.
            // управлениеСервиснымУстройством gets "pulse signal" and the field ending
            // Импульс1Секунда gets "steady signal". Pair them by the text assigned here.
            типУправленияToolStripMenuItem.Text = "Heater type";
            управлениеСервиснымУстройствомToolStripMenuItem.Text = "Heater control: pulse signal";
            управлениеПодогревателемИмпульс1СекундаToolStripMenuItem.Text = "Heater control: steady signal";
            xLSIGMAToolStripMenuItem.Text = "Heater control: 2XL / SIGMA";
            сервисноеУстройствоToolStripMenuItem.Text = "Heater control: Auxiliary equipment";
            // The duration header keeps a trailing space in its text. Eight options follow: 10 to
            // 30 minutes in 5-minute steps, then 40, 50 and 60.
            дополнительноToolStripMenuItem.Text = "Heater work duration ";
            времяРаботыПодогревателя10МинутToolStripMenuItem.Text = "Heater work duration: 10 minutes";
            времяРаботыПодогревателя15МинутToolStripMenuItem.Text = "Heater work duration: 15 minutes";
            времяРаботыПодогревателя20МинутToolStripMenuItem.Text = "Heater work duration: 20 minutes";
            времяРаботыПодогревателя25МинутToolStripMenuItem.Text = "Heater work duration: 25 minutes";
            времяРаботыПодогревателя30МинутToolStripMenuItem.Text = "Heater work duration: 30 minutes";
            времяРаботыПодогревателя40МинутToolStripMenuItem.Text = "Heater work duration: 40 minutes";
            времяРаботыПодогревателя50МинутToolStripMenuItem.Text = "Heater work duration: 50 minutes";
            времяРаботыПодогревателя60МинутToolStripMenuItem.Text = "Heater work duration: 60 minutes";
            // The command items follow, each taking a short imperative caption. Unlike the
            // settings above, there is no parent/option pattern here: each command is a single
            // item.
            запуститьДвигательToolStripMenuItem.Text = "Start Engine";
            остановитьДвигательToolStripMenuItem.Text = "Stop Engine";
            включитьПодогревательToolStripMenuItem.Text = "Activate Heater";
            прекратитьПодогревToolStripMenuItem.Text = "Turn Heater OFF";
            снятоСОхраныToolStripMenuItem.Text = "Arm";
            режимОхранаToolStripMenuItem.Text = "Disarm";
            // управлениеБагажникомToolStripMenuItem1 is the trunk command. It is a separate item
            // from the trunk control settings earlier in this method.
            управлениеБагажникомToolStripMenuItem1.Text = "Trunk Control";
            включитьБлокировкуToolStripMenuItem.Text = "Block Engine";
            выключитьБлокировкуToolStripMenuItem.Text = "Unblock Engine";
            узнатьБалансToolStripMenuItem.Text = "Check Balance";
            обменТелефоновToolStripMenuItem.Text = "Swap Phone Numbers";
            запросСостоянияToolStripMenuItem.Text = "Status Request";
            запросВсехНастроекToolStripMenuItem.Text = "Request All Settings";
            запросКоординатToolStripMenuItem.Text = "Location Request";
            включитьСервисныйРежимToolStripMenuItem.Text = "Turn ON Valet Mode";
            выключитьСервисныйРежимToolStripMenuItem.Text = "Turn OFF Valet Mode";
            // The GPRS group covers the connection and roaming pairs, the two server items,
            // tracking and the time zone. Each pair follows the Disable/Enable layout.
            мобильныйИнтернетToolStripMenuItem.Text = "GPRS Settings";
            gPRSПодключениеToolStripMenuItem.Text = "GPRS Connection";
            gPRSСоединениеЗапрещеноToolStripMenuItem.Text = "GPRS connection: Disable";
            gPRSСоединениеРазрешеноToolStripMenuItem.Text = "GPRS connection: Enable";
            gPRSВРоумингеToolStripMenuItem.Text = "GPRS when international roaming";
            gPRSВРоумингеЗапрещёнToolStripMenuItem.Text = "GPRS when international roaming: Disable";
            gPRSВРоуминегРазрешенToolStripMenuItem.Text = "GPRS when international roaming: Enable";
            серверОбновленийToolStripMenuItem.Text = "Remediation Server";
            серверМониторингаToolStripMenuItem.Text = "Telematic Server";
            трэкингToolStripMenuItem.Text = "Tracking";
            трэкингЗапрещенToolStripMenuItem.Text = "Tracking: Disable";
            трэкингРазрешенToolStripMenuItem.Text = "Tracking: Enable";
            // Thirteen time-zone options are set, from UTC+0 to UTC+12. The number in each field
            // name equals the offset in its caption; no negative offsets appear in this list.
            часовойПоясToolStripMenuItem.Text = "Time zone";
            часовойПоясUTC0ToolStripMenuItem.Text = "Time zone (UTC+0)";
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
            // The update check is a Disable/Enable pair. The file and reset items that follow are
            // single commands, and "Reset!" is the item under the reset-to-defaults header.
            автоматическаяПроверкаОбновленийToolStripMenuItem.Text = "Automatic check for updates";
            проверкаОбновленийЗапрещеноToolStripMenuItem.Text = "Check for updates: Disable";
            проверкаОбновленийРазрешеноToolStripMenuItem.Text = "Check for updates: Enable";
            сохранитьНастройкиВФайлToolStripMenuItem.Text = "Save settings to file";
            загрузитьНастройкиИзФайлаToolStripMenuItem.Text = "Load settings from file";
            сбросВсехНастроекToolStripMenuItem.Text = "Reset all settings by default";
            сброситьToolStripMenuItem.Text = "Reset!";
            // Two three-item language lists are set, one after the firmware update item and one
            // after the voice menu item. Both use the same three English language names, and those
            // names change here along with every other caption.
            обновитьМодульДоПоследнейПрошивкиGPRSToolStripMenuItem.Text = "Update firmware via USB";
            обновитьToolStripMenuItem.Text = "Russian";
            английскийToolStripMenuItem1.Text = "English";
            эстонскийToolStripMenuItem.Text = "Estonian";
            загрузитьГолосДиктораToolStripMenuItem.Text = "Download Voice Menu";
            начатьToolStripMenuItem.Text = "Russian";
            английскийToolStripMenuItem.Text = "English";
            эстонскийToolStripMenuItem1.Text = "Estonian";
            // The help menu items get plain captions with no padding, unlike their top-bar parent.
            служебныеToolStripMenuItem.Text = "Service Information";
            списокСМСКомандToolStripMenuItem.Text = "User Guides";
            оПрограммеToolStripMenuItem1.Text = "About";
            // The three labels sit outside the menu. Their leading spaces are part of each string
            // and are drawn as given, so they shift where the text starts within each label.
            label4.Text = " Vehicle System Status";
            label6.Text = "     StartFone Status";
            label3.Text = "  GSM Status Monitoring";
        }
    }
}
