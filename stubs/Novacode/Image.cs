// Stand-in for the DocX library's (Novacode) API, built on the Open XML SDK (DocumentFormat.OpenXml).
// A picture file added to the package (Image) and an inline placement of it (Picture).
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Novacode
{
    public class Image
    {
        internal readonly string RelationshipId;
        internal readonly long WidthEmu, HeightEmu;

        internal Image(string relationshipId, long widthEmu, long heightEmu)
        {
            RelationshipId = relationshipId;
            WidthEmu = widthEmu;
            HeightEmu = heightEmu;
        }

        /// <summary>A picture of the image at its natural size.</summary>
        public Picture CreatePicture() => new Picture(this);
    }

    public class Picture
    {
        private readonly Image _image;

        internal Picture(Image image)
        {
            _image = image;
        }

        /// <summary>A run holding the picture as an inline drawing (wp:inline) with the given drawing id.</summary>
        internal W.Run ToRun(uint id)
        {
            string cx = _image.WidthEmu.ToString(), cy = _image.HeightEmu.ToString();
            return new W.Run(
                "<w:r xmlns:w=\"http://schemas.openxmlformats.org/wordprocessingml/2006/main\"><w:drawing>" +
                "<wp:inline distT=\"0\" distB=\"0\" distL=\"0\" distR=\"0\" xmlns:wp=\"http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing\">" +
                "<wp:extent cx=\"" + cx + "\" cy=\"" + cy + "\"/><wp:effectExtent l=\"0\" t=\"0\" r=\"0\" b=\"0\"/>" +
                "<wp:docPr id=\"" + id + "\" name=\"Picture " + id + "\"/>" +
                "<wp:cNvGraphicFramePr><a:graphicFrameLocks noChangeAspect=\"1\" xmlns:a=\"http://schemas.openxmlformats.org/drawingml/2006/main\"/></wp:cNvGraphicFramePr>" +
                "<a:graphic xmlns:a=\"http://schemas.openxmlformats.org/drawingml/2006/main\"><a:graphicData uri=\"http://schemas.openxmlformats.org/drawingml/2006/picture\">" +
                "<pic:pic xmlns:pic=\"http://schemas.openxmlformats.org/drawingml/2006/picture\">" +
                "<pic:nvPicPr><pic:cNvPr id=\"0\" name=\"Picture " + id + "\"/><pic:cNvPicPr/></pic:nvPicPr>" +
                "<pic:blipFill><a:blip r:embed=\"" + _image.RelationshipId + "\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"/>" +
                "<a:stretch><a:fillRect/></a:stretch></pic:blipFill>" +
                "<pic:spPr><a:xfrm><a:off x=\"0\" y=\"0\"/><a:ext cx=\"" + cx + "\" cy=\"" + cy + "\"/></a:xfrm>" +
                "<a:prstGeom prst=\"rect\"><a:avLst/></a:prstGeom></pic:spPr></pic:pic>" +
                "</a:graphicData></a:graphic></wp:inline></w:drawing></w:r>");
        }
    }
}
