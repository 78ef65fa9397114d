/*
 * Checks that Form_PatientScore totals the chosen options in labelControl28, and that saved
 * choices come back when a form opens for the same patient id. Each test shows a real form through
 * Show and reaches its private controls by field name with Get. Saving runs through MessageOf,
 * which reads and closes the confirmation box so the call does not block.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_CriticalPregnant;
using System;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    public class PatientScoreTests
    {
        [Fact]
        public void ChoosingOptionsSumsTheirScores()
        {
            // A fresh Guid gives a patient with nothing stored, so the total starts empty.
            using (Form_PatientScore form = Show(new Form_PatientScore(Guid.NewGuid().ToString())))
            {
                Assert.Equal("", Get<LabelControl>(form, "labelControl28").Text);
                Get<RadioGroup>(form, "radioGroup1").SelectedIndex = 1;
                Get<RadioGroup>(form, "radioGroup3").EditValue = "20";
                Get<RadioGroup>(form, "radioGroup36").SelectedIndex = 0;
                Assert.Equal("35", Get<LabelControl>(form, "labelControl28").Text);
                // Moving radioGroup1 to its first option lowers the total from 35 to 30, so the
                // total is recomputed on every change.
                Get<RadioGroup>(form, "radioGroup1").SelectedIndex = 0;
                Assert.Equal("30", Get<LabelControl>(form, "labelControl28").Text);
            }
        }

        [Fact]
        public void SavedChoicesAndTotalAreRestoredWhenTheFormOpensAgain()
        {
            // The id is kept so the second form loads what the first one saved.
            string patient = Guid.NewGuid().ToString();
            using (Form_PatientScore form = Show(new Form_PatientScore(patient)))
            {
                Get<RadioGroup>(form, "radioGroup40").SelectedIndex = 0;
                Get<RadioGroup>(form, "radioGroup10").SelectedIndex = 1;
                Assert.Equal("保存成功", MessageOf(form.SavePatientScore));
            }
            using (Form_PatientScore form = Show(new Form_PatientScore(patient)))
            {
                Assert.Equal("20", Get<RadioGroup>(form, "radioGroup40").EditValue);
                Assert.Equal(1, Get<RadioGroup>(form, "radioGroup10").SelectedIndex);
                // A group that was never chosen comes back with no selection.
                Assert.Equal(-1, Get<RadioGroup>(form, "radioGroup1").SelectedIndex);
                Assert.Equal("40", Get<LabelControl>(form, "labelControl28").Text);
            }
        }

        [Fact]
        public void OpeningAPatientWithAStoredScoreRestoresItsChoices()
        {
            // This test passes only if StoredPatient already has a score in the data the form
            // reads.
            using (Form_PatientScore form = Show(new Form_PatientScore(StoredPatient)))
            {
                Assert.Equal("10", Get<RadioGroup>(form, "radioGroup1").EditValue);
                Assert.Equal("20", Get<RadioGroup>(form, "radioGroup3").EditValue);
                Assert.Equal(0, Get<RadioGroup>(form, "radioGroup36").SelectedIndex);
                Assert.Equal("35", Get<LabelControl>(form, "labelControl28").Text);
            }
        }
    }
}
