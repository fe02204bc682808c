/*
 * Defines a response that holds a list of TileInfo tiles, a CommCellEntity and four integer
 * counts: critical, warning, good and info. Each field is paired with a specified flag that its
 * property setter raises. The counts are written as XML attributes and tiles and commcell as
 * elements, and getFieldAttribute repeats that split. Every id-based method switches on the id's
 * last digit and then compares the exact id, so the six ids fall into cases 2, 5, 6, 8 and 9, with
 * tiles and critical sharing case 9. getNameToFieldId turns a name into the id the others expect.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using WebReportDataContract;
using AppDataContract;
using CvEntitiesDataContract;

namespace WebReportDataContract {
    [Serializable()]
    [XmlRootAttribute("WebReport_GetTilesResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetTilesResp : CSMessageBase {

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in its place but reports the
        /// field as unset.
        /// </summary>
        private System.Collections.Generic.List<TileInfo> tilesField;

        public bool tilesFieldSpecified = false;

        /// <summary>
        /// The int counts start at 0 and stay readable while unset, so a 0 from getFieldValue only
        /// means something when the call returns true.
        /// </summary>
        private int criticalField;

        public bool criticalFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue then returns a fresh CommCellEntity with false.
        /// </summary>
        private CommCellEntity commcellField;

        public bool commcellFieldSpecified = false;

        private int warningField;

        public bool warningFieldSpecified = false;

        private int goodField;

        public bool goodFieldSpecified = false;

        private int infoField;

        public bool infoFieldSpecified = false;

        [XmlElement("tiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.TileInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<TileInfo> tiles{
            get {
                return tilesField;
            }
            set {
                // Any assignment sets the flag, including null; nothing in the class resets it.
                tilesField = value;
                this.tilesFieldSpecified = true;
            }
        }

        public bool istilesSet{
            get {
                return this.tilesFieldSpecified;
            }
            // The setter discards its value, so writing false here does not clear
            // tilesFieldSpecified; the same holds for every is...Set property below.
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int critical{
            get {
                return criticalField;
            }
            set {
                criticalField = value;
                this.criticalFieldSpecified = true;
            }
        }

        public bool iscriticalSet{
            get {
                return this.criticalFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommCellEntity commcell{
            get {
                return commcellField;
            }
            set {
                commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet{
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int warning{
            get {
                return warningField;
            }
            set {
                warningField = value;
                this.warningFieldSpecified = true;
            }
        }

        public bool iswarningSet{
            get {
                return this.warningFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int good{
            get {
                return goodField;
            }
            set {
                goodField = value;
                this.goodFieldSpecified = true;
            }
        }

        public bool isgoodSet{
            get {
                return this.goodFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int info{
            get {
                return infoField;
            }
            set {
                infoField = value;
                this.infoFieldSpecified = true;
            }
        }

        public bool isinfoSet{
            get {
                return this.infoFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("GetTilesResp", "WebReportDataContract", 1938574943);
        }
        /// <summary>
        /// Trace for critical: 5994399 % 10 is 9, so case 9 first tests the tiles id 9700229,
        /// fails, then matches critical and returns the count with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                // 1495662 % 10 is 2, so case 2 holds only commcell.
                case 2:
                    if (fieldId == (UInt32)1495662) {
                        // A null commcell yields a new CommCellEntity that is not stored, together
                        // with false.
                        if (commcell == null) {
                            fieldValue = new CommCellEntity();
                            return false;
                        }
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                    }
                    else return false;
                // 3178685 ends in 5, so good alone sits in case 5.
                case 5:
                    if (fieldId == (UInt32)3178685) {
                        fieldValue = good;
                        return goodFieldSpecified;
                    }
                    else return false;
                // 372636 ends in 6, so warning alone sits in case 6.
                case 6:
                    if (fieldId == (UInt32)372636) {
                        fieldValue = warning;
                        return warningFieldSpecified;
                    }
                    else return false;
                // 3237038 ends in 8, so info alone sits in case 8.
                case 8:
                    if (fieldId == (UInt32)3237038) {
                        fieldValue = info;
                        return infoFieldSpecified;
                    }
                    else return false;
                case 9:
                    if (fieldId == (UInt32)9700229) {
                        // An unset tiles list yields a new empty list that is not kept, so filling
                        // it leaves this message unchanged.
                        if (tiles == null) {
                            fieldValue = new System.Collections.Generic.List<TileInfo>();
                            return false;
                        }
                        fieldValue = tiles;
                        return tilesFieldSpecified;
                    }
                    else if (fieldId == (UInt32)5994399) {
                        fieldValue = critical;
                        return criticalFieldSpecified;
                    }
                    else return false;
                // Ids whose last digit is 0, 1, 3, 4 or 7 return false here, including the 0 that
                // getNameToFieldId gives for unknown names.
                default: return false;
            }//switch
        }
        /// <summary>
        /// Cases break without a default, so an unmatched id is ignored without error; a matched id
        /// goes through the property, which sets its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == (UInt32)1495662) {
                        commcell = (CommCellEntity)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == (UInt32)3178685) {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException.
                        good = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == (UInt32)372636) {
                        warning = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == (UInt32)3237038) {
                        info = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == (UInt32)9700229) {
                        // A null passes this cast, leaving tiles null but marked specified, after
                        // which getFieldValue reports false.
                        tiles = (System.Collections.Generic.List<TileInfo>)fieldValue;
                    }
                    else if (fieldId == (UInt32)5994399) {
                        critical = (int)fieldValue;
                    }
                    break;
            }//switch
        }
        /// <summary>
        /// Only the tiles id returns an element, a new TileInfo; critical shares case 9 but is a
        /// count, so it gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 9:
                    if (fieldId == (UInt32)9700229)
                        return new TileInfo();
                    else return null;
                default: return null;
            }//switch
        }
        /// <summary>
        /// The string switch matches names case-sensitively; any other name, including null,
        /// returns 0, which no other method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "tiles": return 9700229;
                case "critical": return 5994399;
                case "commcell": return 1495662;
                case "warning": return 372636;
                case "good": return 3178685;
                case "info": return 3237038;
                default: return 0;
            }//switch
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == (UInt32)1495662) {
                        return new Fdef("commcell", PrimitiveType.CLASS, 1495662, false, false);
                    }
                    else return null;
                case 5:
                    if (fieldId == (UInt32)3178685) {
                        return new Fdef("good", PrimitiveType.INT, 3178685, false, false);
                    }
                    else return null;
                case 6:
                    if (fieldId == (UInt32)372636) {
                        return new Fdef("warning", PrimitiveType.INT, 372636, false, false);
                    }
                    else return null;
                case 8:
                    if (fieldId == (UInt32)3237038) {
                        return new Fdef("info", PrimitiveType.INT, 3237038, false, false);
                    }
                    else return null;
                case 9:
                    if (fieldId == (UInt32)9700229) {
                        // The fourth argument is true only for tiles, the list field.
                        return new Fdef("tiles", PrimitiveType.CLASS, 9700229, true, false);
                    }
                    else if (fieldId == (UInt32)5994399) {
                        return new Fdef("critical", PrimitiveType.INT, 5994399, false, false);
                    }
                    else return null;
                default: return null;
            }//switch
        }
        /// <summary>
        /// Lists the four attribute counts first and then the two elements, an order that differs
        /// from declaration order; each of the six fields appears once.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("critical", PrimitiveType.INT, 5994399, false, false));
            allFields.Add(new Fdef("warning", PrimitiveType.INT, 372636, false, false));
            allFields.Add(new Fdef("good", PrimitiveType.INT, 3178685, false, false));
            allFields.Add(new Fdef("info", PrimitiveType.INT, 3237038, false, false));
            allFields.Add(new Fdef("tiles", PrimitiveType.CLASS, 9700229, true, false));
            allFields.Add(new Fdef("commcell", PrimitiveType.CLASS, 1495662, false, false));
            return allFields;
        }
        /// <summary>
        /// Counts answer XmlAttributeAttribute and elements answer XmlElementAttribute; asking a
        /// field for the other kind returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == (UInt32)1495662) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }//switch
                    }//if (fieldId
                    else return null;
                case 5:
                    if (fieldId == (UInt32)3178685) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }//switch
                    }//if (fieldId
                    else return null;
                case 6:
                    if (fieldId == (UInt32)372636) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }//switch
                    }//if (fieldId
                    else return null;
                case 8:
                    if (fieldId == (UInt32)3237038) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }//switch
                    }//if (fieldId
                    else return null;
                case 9:
                    if (fieldId == (UInt32)9700229) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                // Carries the element name tiles, whereas commcell's element
                                // attribute leaves the name to default to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute("tiles") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("WebReportMsg.TileInfo");
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }//switch
                    }//if (fieldId
                    else if (fieldId == (UInt32)5994399) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }//switch
                    }//if (fieldId
                    else return null;
                default: return null;
            }//switch
        }
        /// <summary>
        /// Each call builds a new attribute object; the root name matches the XmlRootAttribute on
        /// the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetTilesResp") {Namespace = "", IsNullable = false};
                }
                default: return null;
            }//switch
        }
    }
}
