using System.Drawing;

namespace time.track.logic
{
    public class Core
    {
        private readonly Parameters _parameters;

        public Core(Parameters parameters)
        {
            _parameters = parameters;
        }

        /// <summary>
        /// Gives a day cell's colour by its marker: "H- " takes the holiday colours; "F- ",
        /// "F1/2- " and "A- " the vacation colours, as the absence legend cell shows. backColor
        /// picks the back colour, else the text colour. Other text gives Color.Empty.
        /// </summary>
        public Color GetColorForCell(string text, bool backColor)
        {
            ParametersDto parametersDto = _parameters.ParametersDto;

            if (text.StartsWith("H- "))
            {
                return ColorTranslator.FromHtml(backColor ? parametersDto.HolidaysBackColor : parametersDto.HolidaysTextColor);
            }
            if (text.StartsWith("F- ") || text.StartsWith("F1/2- ") || text.StartsWith("A- "))
            {
                return ColorTranslator.FromHtml(backColor ? parametersDto.VacationsBackColor : parametersDto.VacationsTextColor);
            }
            return Color.Empty;
        }
    }
}
