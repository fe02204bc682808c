/*
 * A message holding one list of IOCFileHashDetails records behind the same CSMessageBase field
 * interface. Its single id, 3265659, has remainder 9, so each lookup takes that branch and
 * confirms the exact id. getElementInstance supplies a new IOCFileHashDetails for that id, for
 * code that fills the list item by item. setFieldValue and the property setter raise the shared
 * flag that getFieldValue returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace MireRel
{
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_ThreatIOCDetails", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class ThreatIOCDetails : CSMessageBase
    {
        /// <summary>
        /// Holds the caller's list reference as given; items are neither copied nor checked.
        /// </summary>
        private List<IOCFileHashDetails> iOCFileHashDetailsField;
        /// <summary>
        /// Assigning any list, or null, raises the flag; later edits to the same list object show
        /// through here without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("iOCFileHashDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.IOCFileHashDetails")]
        [DataMemberAttribute()]
        public List<IOCFileHashDetails> iOCFileHashDetails
        {
            get
            {
                return this.iOCFileHashDetailsField;
            }
            set
            {
                this.iOCFileHashDetailsField = value;
                this.iOCFileHashDetailsFieldSpecified = true;
            }
        }

        public bool isiOCFileHashDetailsSet
        {
            get
            {
                return this.iOCFileHashDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ThreatIOCDetails", "MireRel", 242599263);
        }

        /// <summary>
        /// For 3265659, 3265659 % 10 = 9 selects case 9. A null list is reported as a new empty
        /// List&lt;IOCFileHashDetails&gt; with false, so callers never receive null for this id.
        /// That empty list is not stored, so adding items to it leaves this object unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3265659)
                    {
                        if (this.iOCFileHashDetails == null)
                        {
                            fieldValue = (object)new List<IOCFileHashDetails>();
                            return false;
                        }

                        fieldValue = this.iOCFileHashDetails;
                        return this.iOCFileHashDetailsFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast needs a List&lt;IOCFileHashDetails&gt; or null; any other list type throws
        /// InvalidCastException. Null is accepted and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3265659)
                    {
                        this.iOCFileHashDetails = (List<IOCFileHashDetails>)fieldValue;
                        break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Builds a new IOCFileHashDetails on each call for the list id and returns null for every
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 9:
                    if (fieldId == 3265659)
                        return (object)new IOCFileHashDetails();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive comparison; any other name returns 0, which none of the lookups in
        /// this class match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "iOCFileHashDetails")
                return 3265659;
            return 0;
        }

        /// <summary>
        /// This is the only Fdef in the shown classes created with true as its fourth argument, and
        /// it belongs to the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3265659)
                        return new Fdef("iOCFileHashDetails", PrimitiveType.Composite, 3265659, true, false);
                    return (Fdef)null;
                default:
                    return (Fdef)null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
      {
        new Fdef("iOCFileHashDetails", PrimitiveType.Composite, 3265659, true, false)
      };
        }

        /// <summary>
        /// The XmlElementAttribute carries the element name iOCFileHashDetails with unqualified
        /// form, matching the property. An unknown id or attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3265659)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("iOCFileHashDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // This list attribute names the DM2ContentIndexingMsg namespace,
                                // while the attribute on the property names
                                // MireRel. Reflection on the property and
                                // this lookup therefore report different strings.
                                return new ListAttribute("DM2ContentIndexingMsg.IOCFileHashDetails");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }

            return (Attribute)null;
        }

        /// <summary>
        /// Mirrors the class attributes, returning IMWSDataContract for the data-contract kind and
        /// repeating the XmlRoot name and empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializeAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_ThreatIOCDetails") { Namespace = "", IsNullable = false };
                default:
                    return (Attribute)null;
            }
        }

        /// <summary>
        /// A public flag shared by the setter, isiOCFileHashDetailsSet and getFieldValue; writing
        /// it directly changes what they report.
        /// </summary>
        public bool iOCFileHashDetailsFieldSpecified = false;
    }
}
