/*
 * Rewrites the contents of the form's text box by running one of two long, fixed chains of
 * substring replacements, picking the chain by which marker sequences the text already contains. A
 * button click copies the box's text into a local, passes it by reference to
 * ReplaceSpecialSequences, and writes whatever comes back into the box. Every search and
 * replacement string comes from EncodedStrings.Get, looked up by a numeric key, so no literal text
 * appears in this class. Many replacement keys are shared by both chains, so the two branches turn
 * different inputs into a common set of outputs. Any exception ends the chain silently and keeps
 * whatever steps had already run.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;
using Aspose.Email.Mime;
using Microsoft.Identity.Client;
using Aspose.Email;
using Aspose.Email.Clients;
using System.Windows.Forms.VisualStyles;
using Aspose.Words;
using ContentDisposition = System.Net.Mime.ContentDisposition;
using Exception = System.Exception;
using System.Net.Sockets;
using System.Security.Cryptography;
namespace MBOXConverterWizard
{
    public partial class MainWindow
        : Form
    {
        public MainWindow()
        {
            // In the WinForms designer pattern this call creates the form's controls, including
            // textBox, so it has to run before any event handler can read textBox.Text.
            InitializeComponent();
        }

        /// <summary>
        /// Runs one pass of the replacement chain over the whole box per click; clicking again runs
        /// the chain on the already rewritten text, which can change it further because one pass's
        /// outputs may match the next pass's inputs.
        /// </summary>
        private void replaceButton_Click(object sender, EventArgs e)
        {
            // C# does not allow a property to be passed by ref, so the text is copied into a local
            // that ReplaceSpecialSequences can reassign.
            string text = textBox.Text;
            // On return, text holds the fully rewritten string, or a partly rewritten one if a
            // step threw, because each completed step has already been stored through the ref
            // parameter.
            ReplaceSpecialSequences(ref text);
            // Written back unconditionally, so the box is assigned even when no branch matched and
            // the string is unchanged.
            textBox.Text = text;
        }

        /// <summary>
        /// Works on the caller's variable directly: each Replace builds a new string and the
        /// assignment swaps it into str, so the caller sees every completed step. Steps run
        /// strictly top to bottom and each scans the whole current string, so a step can act on
        /// text an earlier step produced; reordering lines changes the result wherever one step's
        /// output contains another step's search value.
        /// </summary>
        private void ReplaceSpecialSequences(ref string str)
        {
            // The empty catch swallows any exception, for example a NullReferenceException when
            // str is null, leaving str at the last completed step's result and reporting nothing
            // to the user.
            try
            {
                // First gate: true if either of two sequences appears anywhere, compared ordinally
                // while ignoring case, so upper- and lower-case forms both qualify. When it is
                // true the else-if branch is skipped entirely, even if the inner check below then
                // fails and nothing is replaced.
                if (str.IndexOf(EncodedStrings.Get(33919), 0, StringComparison.OrdinalIgnoreCase) >= 0 || str.IndexOf(EncodedStrings.Get(33940), 0, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    // Second gate, using the culture-sensitive IndexOf overload rather than the
                    // ordinal one above; passing the outer test alone is not enough to start this
                    // chain.
                    if (str.IndexOf(EncodedStrings.Get(33951), 0) >= 0)
                    {
                        // Each step uses String.Replace, which compares ordinally and replaces
                        // every occurrence, not just the first; replacing with "" deletes all
                        // occurrences. Example: a two-character search value found three times in
                        // a 20-character string leaves 14 characters.
                        str = str.Replace(EncodedStrings.Get(33954), "");
                        // Each call pairs a search key with a replacement key; because steps run
                        // in sequence, if a step's output contains a later step's search value,
                        // that later step rewrites it again.
                        str = str.Replace(EncodedStrings.Get(33967), EncodedStrings.Get(33980));
                        str = str.Replace(EncodedStrings.Get(33983), EncodedStrings.Get(33996));
                        str = str.Replace(EncodedStrings.Get(33999), EncodedStrings.Get(34012));
                        str = str.Replace(EncodedStrings.Get(34015), EncodedStrings.Get(34028));
                        str = str.Replace(EncodedStrings.Get(34031), EncodedStrings.Get(34044));
                        str = str.Replace(EncodedStrings.Get(34047), EncodedStrings.Get(34060));
                        str = str.Replace(EncodedStrings.Get(34063), EncodedStrings.Get(34076));
                        str = str.Replace(EncodedStrings.Get(34079), EncodedStrings.Get(34092));
                        str = str.Replace(EncodedStrings.Get(34095), EncodedStrings.Get(34108));
                        str = str.Replace(EncodedStrings.Get(34111), EncodedStrings.Get(34124));
                        str = str.Replace(EncodedStrings.Get(34127), EncodedStrings.Get(34140));
                        str = str.Replace(EncodedStrings.Get(34143), EncodedStrings.Get(34156));
                        // A deletion inside the chain: text removed here can no longer be matched
                        // by later steps, and text that later steps insert is not removed by this
                        // one.
                        str = str.Replace(EncodedStrings.Get(34159), "");
                        str = str.Replace(EncodedStrings.Get(34172), EncodedStrings.Get(34185));
                        str = str.Replace(EncodedStrings.Get(34188), EncodedStrings.Get(34201));
                        str = str.Replace(EncodedStrings.Get(34204), EncodedStrings.Get(34217));
                        str = str.Replace(EncodedStrings.Get(34220), EncodedStrings.Get(34233));
                        str = str.Replace(EncodedStrings.Get(34236), EncodedStrings.Get(34249));
                        str = str.Replace(EncodedStrings.Get(34252), EncodedStrings.Get(34265));
                        str = str.Replace(EncodedStrings.Get(34268), EncodedStrings.Get(34281));
                        str = str.Replace(EncodedStrings.Get(34284), EncodedStrings.Get(34297));
                        str = str.Replace(EncodedStrings.Get(34300), EncodedStrings.Get(34313));
                        str = str.Replace(EncodedStrings.Get(34316), EncodedStrings.Get(34329));
                        str = str.Replace(EncodedStrings.Get(34332), EncodedStrings.Get(34345));
                        str = str.Replace(EncodedStrings.Get(34348), EncodedStrings.Get(34361));
                        str = str.Replace(EncodedStrings.Get(34364), EncodedStrings.Get(34377));
                        str = str.Replace(EncodedStrings.Get(34380), EncodedStrings.Get(34393));
                        str = str.Replace(EncodedStrings.Get(34396), EncodedStrings.Get(34409));
                        str = str.Replace(EncodedStrings.Get(34412), EncodedStrings.Get(34425));
                        str = str.Replace(EncodedStrings.Get(34428), EncodedStrings.Get(34441));
                        str = str.Replace(EncodedStrings.Get(34444), EncodedStrings.Get(34457));
                        str = str.Replace(EncodedStrings.Get(34460), EncodedStrings.Get(34473));
                        str = str.Replace(EncodedStrings.Get(34476), EncodedStrings.Get(34489));
                        str = str.Replace(EncodedStrings.Get(34492), EncodedStrings.Get(34505));
                        str = str.Replace(EncodedStrings.Get(34508), EncodedStrings.Get(34521));
                        str = str.Replace(EncodedStrings.Get(34524), EncodedStrings.Get(34537));
                        str = str.Replace(EncodedStrings.Get(34540), EncodedStrings.Get(34553));
                        str = str.Replace(EncodedStrings.Get(34556), EncodedStrings.Get(34569));
                        str = str.Replace(EncodedStrings.Get(34572), EncodedStrings.Get(34585));
                        str = str.Replace(EncodedStrings.Get(34588), EncodedStrings.Get(34601));
                        str = str.Replace(EncodedStrings.Get(34604), EncodedStrings.Get(34617));
                        str = str.Replace(EncodedStrings.Get(34620), EncodedStrings.Get(34633));
                        str = str.Replace(EncodedStrings.Get(34636), EncodedStrings.Get(34649));
                        str = str.Replace(EncodedStrings.Get(34652), EncodedStrings.Get(34665));
                        str = str.Replace(EncodedStrings.Get(34668), EncodedStrings.Get(34681));
                        str = str.Replace(EncodedStrings.Get(34684), EncodedStrings.Get(34697));
                        str = str.Replace(EncodedStrings.Get(34700), EncodedStrings.Get(34713));
                        str = str.Replace(EncodedStrings.Get(34716), EncodedStrings.Get(34729));
                        // The replacement values from key 34745 through key 34825 are the same
                        // ones the second branch produces at its start, so both branches map
                        // different inputs onto these shared outputs.
                        str = str.Replace(EncodedStrings.Get(34732), EncodedStrings.Get(34745));
                        str = str.Replace(EncodedStrings.Get(34748), EncodedStrings.Get(34761));
                        str = str.Replace(EncodedStrings.Get(34764), EncodedStrings.Get(34777));
                        str = str.Replace(EncodedStrings.Get(34780), EncodedStrings.Get(34793));
                        str = str.Replace(EncodedStrings.Get(34796), EncodedStrings.Get(34809));
                        str = str.Replace(EncodedStrings.Get(34812), EncodedStrings.Get(34825));
                        // The second branch has no matching deletion at this point in its own
                        // sequence, so the two chains share outputs without lining up step for
                        // step.
                        str = str.Replace(EncodedStrings.Get(34828), "");
                        str = str.Replace(EncodedStrings.Get(34841), EncodedStrings.Get(34854));
                        str = str.Replace(EncodedStrings.Get(34857), EncodedStrings.Get(34870));
                        str = str.Replace(EncodedStrings.Get(34873), EncodedStrings.Get(34886));
                        str = str.Replace(EncodedStrings.Get(34889), EncodedStrings.Get(34902));
                        str = str.Replace(EncodedStrings.Get(34905), EncodedStrings.Get(34918));
                        str = str.Replace(EncodedStrings.Get(34921), EncodedStrings.Get(34934));
                        str = str.Replace(EncodedStrings.Get(34937), EncodedStrings.Get(34950));
                        str = str.Replace(EncodedStrings.Get(34953), EncodedStrings.Get(34966));
                        str = str.Replace(EncodedStrings.Get(34969), EncodedStrings.Get(34982));
                        str = str.Replace(EncodedStrings.Get(34985), EncodedStrings.Get(34998));
                        str = str.Replace(EncodedStrings.Get(35001), EncodedStrings.Get(35014));
                        str = str.Replace(EncodedStrings.Get(35017), EncodedStrings.Get(35030));
                        str = str.Replace(EncodedStrings.Get(35033), EncodedStrings.Get(35046));
                        str = str.Replace(EncodedStrings.Get(35049), EncodedStrings.Get(35062));
                        str = str.Replace(EncodedStrings.Get(35065), EncodedStrings.Get(35078));
                        str = str.Replace(EncodedStrings.Get(35081), EncodedStrings.Get(35094));
                        str = str.Replace(EncodedStrings.Get(35097), EncodedStrings.Get(35110));
                        str = str.Replace(EncodedStrings.Get(35113), EncodedStrings.Get(35126));
                        str = str.Replace(EncodedStrings.Get(35129), EncodedStrings.Get(35142));
                        str = str.Replace(EncodedStrings.Get(35145), EncodedStrings.Get(35158));
                        str = str.Replace(EncodedStrings.Get(35161), EncodedStrings.Get(35174));
                        str = str.Replace(EncodedStrings.Get(35177), EncodedStrings.Get(35190));
                        str = str.Replace(EncodedStrings.Get(35193), EncodedStrings.Get(35206));
                        str = str.Replace(EncodedStrings.Get(35209), EncodedStrings.Get(35222));
                        str = str.Replace(EncodedStrings.Get(35225), EncodedStrings.Get(35238));
                        str = str.Replace(EncodedStrings.Get(35241), EncodedStrings.Get(35254));
                        str = str.Replace(EncodedStrings.Get(35257), EncodedStrings.Get(35270));
                        str = str.Replace(EncodedStrings.Get(35273), EncodedStrings.Get(35286));
                        str = str.Replace(EncodedStrings.Get(35289), EncodedStrings.Get(35302));
                        str = str.Replace(EncodedStrings.Get(35305), EncodedStrings.Get(35318));
                        str = str.Replace(EncodedStrings.Get(35321), EncodedStrings.Get(35334));
                        str = str.Replace(EncodedStrings.Get(35337), EncodedStrings.Get(35350));
                        str = str.Replace(EncodedStrings.Get(35353), EncodedStrings.Get(35366));
                        str = str.Replace(EncodedStrings.Get(35369), EncodedStrings.Get(35382));
                        str = str.Replace(EncodedStrings.Get(35385), EncodedStrings.Get(35398));
                        str = str.Replace(EncodedStrings.Get(35401), EncodedStrings.Get(35414));
                        str = str.Replace(EncodedStrings.Get(35417), EncodedStrings.Get(35430));
                        str = str.Replace(EncodedStrings.Get(35433), EncodedStrings.Get(35446));
                        str = str.Replace(EncodedStrings.Get(35449), EncodedStrings.Get(35462));
                        str = str.Replace(EncodedStrings.Get(35465), EncodedStrings.Get(35478));
                        str = str.Replace(EncodedStrings.Get(35481), EncodedStrings.Get(35500));
                        // These two trailing deletions run after every mapping, so they strip
                        // their search values even where an earlier step in this chain just
                        // inserted them; the key 35522 value removed here is one the second branch
                        // writes in several places.
                        str = str.Replace(EncodedStrings.Get(35503), "");
                        str = str.Replace(EncodedStrings.Get(35522), "");
                        // Last step: maps the key 4887 value to the key 30204 value, so any key
                        // 4887 text produced earlier in this chain is converted too; the second
                        // branch writes that same key 4887 value and leaves it as is.
                        str = str.Replace(EncodedStrings.Get(4887), EncodedStrings.Get(30204));
                    }
                }

                else if (str.IndexOf(EncodedStrings.Get(35525), 0) >= 0)
                {
                    // Reached only when neither first-gate sequence is present and the key 35525
                    // value is found with the culture-sensitive check. The first step writes the
                    // key 35522 value, the same value the first branch deletes at its end.
                    str = str.Replace(EncodedStrings.Get(35528), EncodedStrings.Get(35522));
                    str = str.Replace(EncodedStrings.Get(35539), EncodedStrings.Get(34745));
                    str = str.Replace(EncodedStrings.Get(35550), EncodedStrings.Get(34761));
                    str = str.Replace(EncodedStrings.Get(35561), EncodedStrings.Get(34777));
                    str = str.Replace(EncodedStrings.Get(35572), EncodedStrings.Get(34793));
                    str = str.Replace(EncodedStrings.Get(35583), EncodedStrings.Get(34809));
                    str = str.Replace(EncodedStrings.Get(35594), EncodedStrings.Get(34825));
                    str = str.Replace(EncodedStrings.Get(35605), EncodedStrings.Get(34854));
                    str = str.Replace(EncodedStrings.Get(35616), EncodedStrings.Get(34870));
                    str = str.Replace(EncodedStrings.Get(35627), EncodedStrings.Get(34886));
                    str = str.Replace(EncodedStrings.Get(35638), EncodedStrings.Get(34902));
                    str = str.Replace(EncodedStrings.Get(35649), EncodedStrings.Get(34918));
                    // Unlike the first chain, which deletes only a handful of values, 25 of this
                    // chain's steps are deletions that remove their search values outright instead
                    // of mapping them.
                    str = str.Replace(EncodedStrings.Get(35660), "");
                    str = str.Replace(EncodedStrings.Get(35671), EncodedStrings.Get(34982));
                    str = str.Replace(EncodedStrings.Get(35682), EncodedStrings.Get(34998));
                    str = str.Replace(EncodedStrings.Get(35693), EncodedStrings.Get(35014));
                    str = str.Replace(EncodedStrings.Get(35704), EncodedStrings.Get(35030));
                    str = str.Replace(EncodedStrings.Get(35715), EncodedStrings.Get(35046));
                    str = str.Replace(EncodedStrings.Get(35726), EncodedStrings.Get(35062));
                    str = str.Replace(EncodedStrings.Get(35737), "");
                    str = str.Replace(EncodedStrings.Get(35748), EncodedStrings.Get(35094));
                    str = str.Replace(EncodedStrings.Get(35759), EncodedStrings.Get(35110));
                    str = str.Replace(EncodedStrings.Get(35770), EncodedStrings.Get(34617));
                    str = str.Replace(EncodedStrings.Get(35781), EncodedStrings.Get(35126));
                    str = str.Replace(EncodedStrings.Get(35792), EncodedStrings.Get(35142));
                    str = str.Replace(EncodedStrings.Get(35803), EncodedStrings.Get(35158));
                    str = str.Replace(EncodedStrings.Get(35814), EncodedStrings.Get(35174));
                    // Maps the key 35825 value to the key 35190 value; the same pair runs again
                    // further down, and that later run can only change occurrences created by
                    // steps in between.
                    str = str.Replace(EncodedStrings.Get(35825), EncodedStrings.Get(35190));
                    str = str.Replace(EncodedStrings.Get(35836), EncodedStrings.Get(35206));
                    str = str.Replace(EncodedStrings.Get(35847), EncodedStrings.Get(35222));
                    str = str.Replace(EncodedStrings.Get(35858), EncodedStrings.Get(35522));
                    str = str.Replace(EncodedStrings.Get(35869), EncodedStrings.Get(35254));
                    str = str.Replace(EncodedStrings.Get(35880), EncodedStrings.Get(35270));
                    str = str.Replace(EncodedStrings.Get(35891), EncodedStrings.Get(35286));
                    str = str.Replace(EncodedStrings.Get(35902), EncodedStrings.Get(35302));
                    str = str.Replace(EncodedStrings.Get(35913), EncodedStrings.Get(35318));
                    str = str.Replace(EncodedStrings.Get(35924), EncodedStrings.Get(35334));
                    str = str.Replace(EncodedStrings.Get(35935), "");
                    str = str.Replace(EncodedStrings.Get(35946), EncodedStrings.Get(35366));
                    str = str.Replace(EncodedStrings.Get(35957), EncodedStrings.Get(35382));
                    str = str.Replace(EncodedStrings.Get(35968), EncodedStrings.Get(35398));
                    str = str.Replace(EncodedStrings.Get(35979), EncodedStrings.Get(35414));
                    str = str.Replace(EncodedStrings.Get(35990), EncodedStrings.Get(35430));
                    str = str.Replace(EncodedStrings.Get(36001), EncodedStrings.Get(35478));
                    // A run of deletions; order among them matters only where deleting one value
                    // joins surrounding text into another's search value, but moving them above
                    // earlier mappings would change which text is left to be mapped.
                    str = str.Replace(EncodedStrings.Get(36012), "");
                    str = str.Replace(EncodedStrings.Get(36023), "");
                    str = str.Replace(EncodedStrings.Get(36034), "");
                    str = str.Replace(EncodedStrings.Get(36045), "");
                    str = str.Replace(EncodedStrings.Get(36056), "");
                    str = str.Replace(EncodedStrings.Get(36067), "");
                    str = str.Replace(EncodedStrings.Get(36078), "");
                    str = str.Replace(EncodedStrings.Get(36089), EncodedStrings.Get(34124));
                    str = str.Replace(EncodedStrings.Get(36100), "");
                    str = str.Replace(EncodedStrings.Get(36111), "");
                    // Maps to the key 17267 value, a key outside the ranges this method otherwise
                    // draws on, as are the later mappings to keys 4884 and 4887.
                    str = str.Replace(EncodedStrings.Get(36122), EncodedStrings.Get(17267));
                    str = str.Replace(EncodedStrings.Get(36133), "");
                    str = str.Replace(EncodedStrings.Get(36144), "");
                    str = str.Replace(EncodedStrings.Get(36155), "");
                    str = str.Replace(EncodedStrings.Get(36166), "");
                    str = str.Replace(EncodedStrings.Get(36177), "");
                    str = str.Replace(EncodedStrings.Get(36188), "");
                    str = str.Replace(EncodedStrings.Get(36199), "");
                    str = str.Replace(EncodedStrings.Get(36210), "");
                    str = str.Replace(EncodedStrings.Get(36221), "");
                    str = str.Replace(EncodedStrings.Get(36232), EncodedStrings.Get(34377));
                    str = str.Replace(EncodedStrings.Get(36243), "");
                    str = str.Replace(EncodedStrings.Get(36254), "");
                    str = str.Replace(EncodedStrings.Get(36265), "");
                    str = str.Replace(EncodedStrings.Get(36276), EncodedStrings.Get(36287));
                    str = str.Replace(EncodedStrings.Get(36290), EncodedStrings.Get(4884));
                    str = str.Replace(EncodedStrings.Get(36301), EncodedStrings.Get(36312));
                    str = str.Replace(EncodedStrings.Get(36315), EncodedStrings.Get(36326));
                    // Writes the key 4887 value, which the first chain converts to the key 30204
                    // value in its final step; this chain leaves it in place.
                    str = str.Replace(EncodedStrings.Get(36329), EncodedStrings.Get(4887));
                    str = str.Replace(EncodedStrings.Get(36340), EncodedStrings.Get(36351));
                    str = str.Replace(EncodedStrings.Get(36356), EncodedStrings.Get(36367));
                    str = str.Replace(EncodedStrings.Get(36370), EncodedStrings.Get(36381));
                    str = str.Replace(EncodedStrings.Get(36384), EncodedStrings.Get(36395));
                    str = str.Replace(EncodedStrings.Get(36398), EncodedStrings.Get(36409));
                    str = str.Replace(EncodedStrings.Get(36412), EncodedStrings.Get(36423));
                    // Writes the key 35525 value, the sequence this branch's gate looks for, so
                    // the output can satisfy that gate again; whether another click comes back
                    // here still depends on the first gate failing.
                    str = str.Replace(EncodedStrings.Get(36426), EncodedStrings.Get(35525));
                    str = str.Replace(EncodedStrings.Get(36437), EncodedStrings.Get(36448));
                    str = str.Replace(EncodedStrings.Get(36451), EncodedStrings.Get(36462));
                    str = str.Replace(EncodedStrings.Get(36465), EncodedStrings.Get(36476));
                    // Writes the key 33951 value, the first branch's inner gate; it does not
                    // trigger that branch in this call, because the branch was chosen once before
                    // any step ran.
                    str = str.Replace(EncodedStrings.Get(36479), EncodedStrings.Get(33951));
                    str = str.Replace(EncodedStrings.Get(36490), EncodedStrings.Get(36501));
                    str = str.Replace(EncodedStrings.Get(36504), EncodedStrings.Get(36515));
                    str = str.Replace(EncodedStrings.Get(36518), EncodedStrings.Get(36529));
                    str = str.Replace(EncodedStrings.Get(36532), EncodedStrings.Get(36543));
                    str = str.Replace(EncodedStrings.Get(36546), "");
                    str = str.Replace(EncodedStrings.Get(36557), EncodedStrings.Get(36568));
                    str = str.Replace(EncodedStrings.Get(36571), EncodedStrings.Get(36582));
                    str = str.Replace(EncodedStrings.Get(36585), EncodedStrings.Get(34489));
                    str = str.Replace(EncodedStrings.Get(36596), EncodedStrings.Get(36607));
                    str = str.Replace(EncodedStrings.Get(36610), EncodedStrings.Get(36621));
                    str = str.Replace(EncodedStrings.Get(36624), EncodedStrings.Get(36635));
                    str = str.Replace(EncodedStrings.Get(36638), EncodedStrings.Get(36649));
                    str = str.Replace(EncodedStrings.Get(36652), EncodedStrings.Get(36663));
                    str = str.Replace(EncodedStrings.Get(36666), EncodedStrings.Get(34681));
                    // Repeats the key 35825 to key 35190 mapping from earlier in this chain, so it
                    // only affects occurrences produced by the steps since then.
                    str = str.Replace(EncodedStrings.Get(35825), EncodedStrings.Get(35190));
                    str = str.Replace(EncodedStrings.Get(36677), EncodedStrings.Get(36688));
                    str = str.Replace(EncodedStrings.Get(36691), EncodedStrings.Get(36702));
                    str = str.Replace(EncodedStrings.Get(36705), EncodedStrings.Get(36716));
                    str = str.Replace(EncodedStrings.Get(36719), EncodedStrings.Get(36730));
                    str = str.Replace(EncodedStrings.Get(36733), EncodedStrings.Get(36744));
                    str = str.Replace(EncodedStrings.Get(36747), EncodedStrings.Get(36758));
                    str = str.Replace(EncodedStrings.Get(36761), EncodedStrings.Get(36772));
                    str = str.Replace(EncodedStrings.Get(36775), EncodedStrings.Get(36786));
                    str = str.Replace(EncodedStrings.Get(36789), EncodedStrings.Get(36800));
                    str = str.Replace(EncodedStrings.Get(36803), EncodedStrings.Get(36814));
                    str = str.Replace(EncodedStrings.Get(36817), EncodedStrings.Get(34934));
                    str = str.Replace(EncodedStrings.Get(36828), EncodedStrings.Get(36839));
                    // Repeats the key 36557 to key 36568 mapping as the final step, catching
                    // occurrences that the steps after its first run produced.
                    str = str.Replace(EncodedStrings.Get(36557), EncodedStrings.Get(36568));
                }
            }
            catch
            {
            }
        }
    }
}
