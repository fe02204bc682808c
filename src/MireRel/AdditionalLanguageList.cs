/*
 * Wraps one optional list of AdditionalConfigLanguage items and exposes it through the same
 * id-based accessors as the other message classes here, all keyed by the single id 4230098, whose
 * last digit is 8. Reading the list through getFieldValue never hands back null: an unassigned
 * list yields a new empty list and false. getElementInstance returns a new
 * AdditionalConfigLanguage for that id, the one element type the list holds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
    /// <summary>
    /// <para>AdditionalLanguageList</para>
    /// <para>Root element normal namespace for AdditionalLanguageList</para>
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdditionalLanguageList",
    Namespace="", IsNullable=false)]
    [DataContract]
    public partial class AdditionalLanguageList : CSMessageBase {
        
        
        private System.Collections.Generic.List<AdditionalConfigLanguage> additionalConfigLanguagesField;
        
        [XmlManagedMsg.ListAttribute("MireRel.AdditionalConfigLanguage")]
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("additionalConfigLanguages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AdditionalConfigLanguage> additionalConfigLanguages {
            get {
                return this.additionalConfigLanguagesField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through this object; assigning null still marks the list as set.
            set {
                this.additionalConfigLanguagesField = value;
                additionalConfigLanguagesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only the property setter or the public flag field changes
        /// the result.
        /// </summary>
        public bool isadditionalConfigLanguagesSet {
            get {
                return this.additionalConfigLanguagesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false, so a new object reports the list as unset.
        /// </summary>
        public bool additionalConfigLanguagesFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("AdditionalLanguageList", "MireRel", 243548669);
        }
        
        /// <summary>
        /// When the list is null, fieldValue receives a new empty list that is not stored back, so
        /// adding to it changes nothing here, and the result is false even if null was assigned and
        /// the flag is true. Otherwise the stored list itself goes out together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 4230098)) {
                    if ((this.additionalConfigLanguages == null)) {
                        fieldValue = new System.Collections.Generic.List<AdditionalConfigLanguage>();
                        return false;
                    }
                    else {
                        fieldValue = this.additionalConfigLanguages;
                        return this.additionalConfigLanguagesFieldSpecified;
                    }
                }
                else {
                    return false;
                }
                break;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The cast needs a List&lt;AdditionalConfigLanguage&gt; or null; an array or other
        /// collection of the same items throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 4230098)) {
                    this.additionalConfigLanguages = ((System.Collections.Generic.List<AdditionalConfigLanguage>)(fieldValue));
                }
                else {
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Returns a new, unattached AdditionalConfigLanguage with both flags false for the list id
        /// and null for any other id; the item is not added to the list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 4230098)) {
                    return new AdditionalConfigLanguage();
                }
                else {
                    return null;
                }
                break;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Only the exact name is recognised; anything else yields 0, which the other methods treat
        /// as unknown because 0 % 10 is 0, not 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "additionalConfigLanguages":
                return 4230098;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true here, where the string fields in AdditionalConfigLanguage
        /// pass false; keep it identical to the entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 4230098)) {
                    return new Fdef("additionalConfigLanguages", PrimitiveType.Class, 4230098, true, false);
                }
                else {
                    return null;
                }
                break;
            default:
                return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("additionalConfigLanguages", PrimitiveType.Class, 4230098, true, false));
            return fields;
        }
        
        /// <summary>
        /// For the list id, answers XmlElementAttribute, ListAttribute and IMWSDataMember with new
        /// instances on each call; other kinds, XmlAttributeAttribute included, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 4230098)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("additionalConfigLanguages") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AdditionalConfigLanguage");
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
                break;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Same three class-level kinds as the other classes here, differing only in the root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdditionalLanguageList") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
