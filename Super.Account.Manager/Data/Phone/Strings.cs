/*
 * Mongolian texts for the phone-order list and entry screens: the messages, captions and prompts
 * they show.
 */
namespace Super.Account.Manager.Data.Phone
{
    /// <summary>Texts of the phone-order screens; each name spells its text.</summary>
    public static class Strings
    {
        /// <summary>
        /// Texts that end in a colon and a space are prefixes, so an error message can be appended
        /// after them.
        /// </summary>
        public const string PhoneEntry_PhoneList_PhoneList_Баримт_дууссаны_дараа_алдаа_гарсан_ = "Баримт дууссаны дараа алдаа гарсан: ";
        public const string PhoneList_Amjilttai_hadgalagdlaa_ = "Амжилттай хадгалагдлаа.";
        public const string PhoneList_Item_not_exists = "Бараа байхгүй байна.";
        public const string PhoneList_Барааны_дата_бэлтгэхэд_алдаа__ = "Барааны дата бэлтгэхэд алдаа: ";
        public const string PhoneList_Зургийг_боловсруул양_алдаа__ = "Зургийг боловсруулахад алдаа: ";
        public const string PhoneList_Зөвхөн_хүснэгтнээс_зураг_устгаж_болно_ = "Зөвхөн хүснэгтнээс зураг устгаж болно.";
        public const string PhoneList_Устгамаар_байна_уу = "Устгамаар байна уу?";
        public const string PhoneList_Устгах_товч_дарахад_алдаа_ = "Устгах товч дарахад алдаа: ";
        public const string ViewListForm_SaveBasicProps_Info = "Мэдээлэл";
        /// <summary>
        /// Holds the same text as ViewListForm_SaveBasicProps_Info, so either name gives the same
        /// caption.
        /// </summary>
        public const string _Мэдээлэл_ = "Мэдээлэл";
        public const string _Новш_ = "Новш";
        public const string _Устгах_ = "Устгах";
        public const string Уншиж_байна_ = "Уншиж байна...";
    }
}
