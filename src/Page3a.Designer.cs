using System;

namespace Lormebex.Ciaza.Ciaza16
{
  public partial class Page3a : System.Windows.Forms.UserControl
  {
    private void LVOTCheck_CheckedChanged(object sender, EventArgs e)
    {
      this.LVOTPanel.Enabled = this.LVOTCheck.Checked;
    }

    private void NieprLVOTRadio_CheckedChanged(object sender, EventArgs e)
    {
      this.NieprawidloweLVOT.Enabled = this.NieprLVOTRadio.Checked;
    }

    private void RVOTCheck_CheckedChanged(object sender, EventArgs e)
    {
      this.RVOTPanel.Enabled = this.RVOTCheck.Checked;
    }

    private void NieprRVOTRadio_CheckedChanged(object sender, EventArgs e)
    {
      this.NieprawidloweRVOT.Enabled = this.NieprRVOTRadio.Checked;
    }

    private void NieprTrzyNaczRadio_CheckedChanged(object sender, EventArgs e)
    {
      this.NieprawidloweTrzyNaczynia.Enabled = this.NieprTrzyNaczRadio.Checked;
    }

    private void Os_TextChanged(object sender, EventArgs e)
    {
    }

    private void NieprOsRadio_CheckedChanged(object sender, EventArgs e)
    {
      this.NieprawidlowaOs.Enabled = this.NieprOsRadio.Checked;
    }

    private void HACheck_CheckedChanged(object sender, EventArgs e)
    {
      this.HAPanel.Enabled = this.HACheck.Checked;
    }

    private void ObliczHACA()
    {
      if (this.CA.DoubleValue != 0.0)
      {
        double num = this.HA.DoubleValue / this.CA.DoubleValue;
        this.HACA.Text = num.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture);
      }
      else
        this.HACA.Text = "";
    }

    private void HA_TextChanged(object sender, EventArgs e) => this.ObliczHACA();

    private void CA_TextChanged(object sender, EventArgs e) => this.ObliczHACA();

    private void NieprHARadio_CheckedChanged(object sender, EventArgs e)
    {
      this.NieprawidlowyHA.Enabled = this.NieprHARadio.Checked;
    }

    private void radioButton2_CheckedChanged(object sender, EventArgs e)
    {
    }

    private void checkBoxLukAorty_CheckedChanged(object sender, EventArgs e)
    {
      this.panelLukAorty.Enabled = this.checkBoxLukAorty.Checked;
    }

    private void checkBoxLukTetniczy_CheckedChanged(object sender, EventArgs e)
    {
      this.panelLukTetn.Enabled = this.checkBoxLukTetniczy.Checked;
    }

    private void checkBoxSplywZyl_CheckedChanged(object sender, EventArgs e)
    {
      this.panelSplywZyl.Enabled = this.checkBoxSplywZyl.Checked;
    }

    private void NieprawidlowaJamyRadio_CheckedChanged(object sender, EventArgs e)
    {
      this.NieprawidloweJamy.Enabled = this.NieprawidlowaJamyRadio.Checked;
    }

    private void PrawidlowyLukAorty_CheckedChanged(object sender, EventArgs e)
    {
      this.textboxNieprawidlowyLukAorty.Enabled = !this.PrawidlowyLukAorty.Checked;
    }

    private void NiePrawidlowyLukTetn_CheckedChanged(object sender, EventArgs e)
    {
      this.textBoxLukTetnBad.Enabled = this.NiePrawidlowyLukTetn.Checked;
    }

    private void NieprawidlowySplywZylRadio_CheckedChanged(object sender, EventArgs e)
    {
      this.textBoxSplywZyl.Enabled = this.NieprawidlowySplywZylRadio.Checked;
    }

    private void PrawidlowaJamyRadio_CheckedChanged(object sender, EventArgs e)
    {
    }

    private void PrawidlowyLukTetn_CheckedChanged(object sender, EventArgs e)
    {
    }

    private void PrawidlowySplywZylRadio_CheckedChanged(object sender, EventArgs e)
    {
    }

    private void SerceEktopiaCordis_OnCheckChange(Lormebex.CheckBoxMy control)
    {
    }

    private void SerceVSD_OnCheckChange(Lormebex.CheckBoxMy control)
    {
      this.SerceVSDPanel.Enabled = this.SerceVSD.Checked;
    }

    private void Serce1Komora_OnCheckChange(Lormebex.CheckBoxMy control)
    {
      this.Serce1KomoraPanel.Enabled = this.Serce1Komora.Checked;
    }

    private void SerceAS_OnCheckChange(Lormebex.CheckBoxMy control)
    {
      this.SerceASPanel.Enabled = this.SerceAS.Checked;
    }

    private void SerceCoA_OnCheckChange(Lormebex.CheckBoxMy control)
    {
      this.SerceCoAPanel.Enabled = this.SerceCoA.Checked;
    }

    private void SercePrzerwanyLuk_OnCheckChange(Lormebex.CheckBoxMy control)
    {
      this.SercePrzerwanyLukPanel.Enabled = this.SercePrzerwanyLuk.Checked;
    }

    private void SerceHLHS_OnCheckChange(Lormebex.CheckBoxMy control)
    {
      this.SerceHLHSPanel.Enabled = this.SerceHLHS.Checked;
    }

    private void SercePS_OnCheckChange(Lormebex.CheckBoxMy control)
    {
      this.SercePSPanel.Enabled = this.SercePS.Checked;
    }

    private void SerceEbstein_OnCheckChange(Lormebex.CheckBoxMy control)
    {
      this.SerceEbsteinPanel.Enabled = this.SerceEbstein.Checked;
    }

    private void SerceTGA_OnCheckChange(Lormebex.CheckBoxMy control)
    {
      this.SerceTGAPanel.Enabled = this.SerceTGA.Checked;
    }

    private void SerceTOF_OnCheckChange(Lormebex.CheckBoxMy control)
    {
      this.SerceTOFPanel.Enabled = this.SerceTOF.Checked;
    }

    private void SerceDORV_OnCheckChange(Lormebex.CheckBoxMy control)
    {
      this.SerceDORVPanel.Enabled = this.SerceDORV.Checked;
    }

    private void SerceTAC_OnCheckChange(Lormebex.CheckBoxMy control)
    {
      this.SerceTACPanel.Enabled = this.SerceTAC.Checked;
    }

    private void SerceHeterotaksja_OnCheckChange(Lormebex.CheckBoxMy control)
    {
      this.SerceHeterotaksjaPanel.Enabled = this.SerceHeterotaksja.Checked;
    }

    private void oneStateCheckBox20_CheckedChanged(object sender, EventArgs e)
    {
      this.SerceHLHSOwalPanel.Enabled = this.oneStateCheckBox20.Checked;
    }

    private void oneStateCheckBox15_CheckedChanged(object sender, EventArgs e)
    {
      this.SerceHLHSPrzeplywPanel.Enabled = this.oneStateCheckBox15.Checked;
    }

    private void radioButton12_CheckedChanged(object sender, EventArgs e)
    {
      this.SerceHeterotaksjaAspleniaTextIzomeryzmPrawo.Enabled = this.SerceHeterotaksjaAspleniaPanel.Enabled = this.radioButton12.Checked;
    }

    private void radioButton14_CheckedChanged(object sender, EventArgs e)
    {
      this.SerceHeterotaksjaAspleniaTextIzomeryzmLewo.Enabled = this.SerceHeterotaksjaPolispleniaPanel.Enabled = this.radioButton14.Checked;
    }

    private void oneStateCheckBox46_CheckedChanged(object sender, EventArgs e)
    {
      this.SerceHeterotaksjaPolispleniaBlokPanel.Enabled = this.oneStateCheckBox46.Checked;
    }

    private void SerceAVSD_OnCheckChange(Lormebex.CheckBoxMy control)
    {
      this.SerceAVSDPanel.Enabled = this.SerceAVSD.Checked;
    }

    private void oneStateCheckBox6_CheckedChanged(object sender, EventArgs e)
    {
      this.SerceASAoDouble.Enabled = this.oneStateCheckBox6.Checked;
    }

    private void oneStateCheckBox11_CheckedChanged(object sender, EventArgs e)
    {
      this.SerceCoAAortaDouble.Enabled = this.oneStateCheckBox11.Checked;
    }

    private void oneStateCheckBox13_CheckedChanged(object sender, EventArgs e)
    {
      this.SercePrzerwanyLukAortaDouble.Enabled = this.oneStateCheckBox13.Checked;
    }

    private void oneStateCheckBox16_CheckedChanged(object sender, EventArgs e)
    {
      this.SerceHLHS3dzielnaDouble.Enabled = this.oneStateCheckBox16.Checked;
    }

    private void oneStateCheckBox24_CheckedChanged(object sender, EventArgs e)
    {
      this.SercePSFalaDouble.Enabled = this.oneStateCheckBox24.Checked;
    }

    private void oneStateCheckBox27_CheckedChanged(object sender, EventArgs e)
    {
      this.SerceEbsteinFalaDouble.Enabled = this.oneStateCheckBox27.Checked;
    }

    private void oneStateCheckBox42_CheckedChanged(object sender, EventArgs e)
    {
      this.SerceHeterotaksjaAspleniaText.Enabled = this.oneStateCheckBox42.Checked;
    }

    private void oneStateCheckBox43_CheckedChanged(object sender, EventArgs e)
    {
      this.SerceHeterotaksjaPolispleniaText.Enabled = this.oneStateCheckBox43.Checked;
    }

    private void radioButton6_CheckedChanged(object sender, EventArgs e)
    {
      this.serceHLHSPrzeplywText.Enabled = this.radioButton6.Checked;
    }

    private void checkBoxNieocenionoGC_CheckedChanged(object sender, EventArgs e)
    {
      this.groupBoxNowe.Enabled = !this.checkBoxNieocenionoGC.Checked;
    }

    private void radioButton1_CheckedChanged(object sender, EventArgs e)
    {
      this.textBox1.Enabled = this.radioButton1.Checked;
    }

    private void radioButton10_CheckedChanged(object sender, EventArgs e)
    {
      this.textBox2.Enabled = this.radioButton10.Checked;
    }

    private void radioButton21_CheckedChanged(object sender, EventArgs e)
    {
      this.textBox4.Enabled = this.radioButton21.Checked;
    }

    private void radioButton23_CheckedChanged(object sender, EventArgs e)
    {
      this.textBox5.Enabled = this.radioButton23.Checked;
    }

    private void radioButton25_CheckedChanged(object sender, EventArgs e)
    {
      this.textBox6.Enabled = this.radioButton25.Checked;
    }

    private void checkBox6_CheckedChanged(object sender, EventArgs e)
    {
      this.panel6.Enabled = this.checkBox6.Checked;
    }

    private void NiwidocznaCzynnoscRadio_CheckedChanged(object sender, EventArgs e)
    {
      this.panelRytm.Enabled = !this.NiwidocznaCzynnoscRadio.Checked;
    }

    private void WidocznaCzynnoscRadio_CheckedChanged(object sender, EventArgs e)
    {
      this.ASP.Enabled = this.RytmCheck.Enabled = this.WidocznaCzynnoscRadio.Checked;
    }

    private void radioButton28_CheckedChanged(object sender, EventArgs e)
    {
      this.Nieprawidlowe3VT.Enabled = this.radioButton28.Checked;
    }

    private void radioButton19_CheckedChanged(object sender, EventArgs e)
    {
      this.Miarowainne.Enabled = this.radioButton19.Checked;
    }

    private void checkBox1_CheckedChanged(object sender, EventArgs e)
    {
      this.TrzyNaczynia3VTPanel.Enabled = this.checkBox1.Checked;
    }
  }
}
