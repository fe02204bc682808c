/*
 * Defines a message holding two lists, GenericEntity associations and FilteredBrowseCriteria
 * patterns, plus two unsigned fromTime and toTime values written as XML attributes. Each property
 * setter raises a matching public flag, and getFieldValue returns that flag with the value, so the
 * id-based CSMessageBase accessors can tell assigned values from defaults. Lookups bucket numeric
 * ids by their last digit and then compare exactly, and both list ids end in 0, so they share a
 * bucket. getElementInstance supplies a fresh item for either list, and the Fdef and attribute
 * methods describe the same four fields.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReferenceCopyInput", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class ReferenceCopyInput : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue gives the caller an empty list in that case but
        /// leaves this field null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;
        
        private System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria> patternField;
        
        /// <summary>
        /// The default 0 cannot be told apart from an assigned 0 except through
        /// fromTimeFieldSpecified.
        /// </summary>
        private uint fromTimeField;
        
        private uint toTimeField;
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own associations
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                // Assigning the list marks it specified, even when the value is null. Adding items
                // to a list already held goes through no setter, so it leaves the flag as it was.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            // Empty setter: isassociationsSet only reports. The flag rises through the
            // associations setter or a direct write to associationsFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pattern", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.FilteredBrowseCriteria")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria> pattern {
            get {
                return this.patternField;
            }
            set {
                // As with associations, a null list still counts as specified once assigned.
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }
        
        public bool ispatternSet {
            get {
                return this.patternFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint written as an XML attribute. The time fields have no element form in any of the
        /// lookups below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public uint fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                // Assigning 0 still marks the value as set, which is how an explicit 0 differs
                // from the default.
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public uint toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReferenceCopyInput", "ValroRen", 211532394);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked buckets: 5420050 and 14216080 both end in 0, 3547112 ends in 2, and 13629847
            // ends in 7. Any other remainder, including the negative remainders of negative ids,
            // skips to false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // A null list becomes an empty one for the caller, and false reports it as
                        // unassigned. An assigned null therefore reads the same as never set.
                        if ((this.associations == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    // Second id in bucket 0. It is reached only when the id is not 5420050.
                    if ((fieldId == 14216080)) {
                        if ((this.pattern == null)) {
                            fieldValue = new System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria>();
                            return false;
                        }
                        fieldValue = this.pattern;
                        return this.patternFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 3547112)) {
                        // The value is boxed even when never set, so an unset time reads as 0 with
                        // false.
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13629847)) {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // A value that is not this list type makes the cast throw
                        // InvalidCastException, while null is stored and marks the field
                        // specified.
                        this.associations = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    else {
                        // In bucket 0 the two list ids are tried in turn. An id that ends in 0 but
                        // matches neither, such as the 0 returned for an unknown name, changes
                        // nothing.
                        if ((fieldId == 14216080)) {
                            this.pattern = ((System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria>)(fieldValue));
                        }
                    }
                    return;
                case 2:
                    if ((fieldId == 3547112)) {
                        // Unboxing to uint throws NullReferenceException for null and
                        // InvalidCastException for a boxed int or long, even when the number would
                        // fit.
                        this.toTime = ((uint)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 13629847)) {
                        this.fromTime = ((uint)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Only the list fields have an element type. The result is a new, empty item for the
        /// caller to fill and add to the list. The time ids and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    if ((fieldId == 14216080)) {
                        return new databrowseDataContract.FilteredBrowseCriteria();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively, so "FromTime" returns 0 like any unknown name. 0
        /// lands in bucket 0 but matches neither list id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "pattern":
                    return 14216080;
                case "fromTime":
                    return 13629847;
                case "toTime":
                    return 3547112;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // In this class the fourth Fdef argument is true only for the two list
                        // fields. The time fields pass false there.
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Message, 5420050, true, false);
                    }
                    if ((fieldId == 14216080)) {
                        return new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.Message, 14216080, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 3547112)) {
                        // UnsignedInteger matches the uint type of the property, and the same
                        // descriptor appears in getAllFields.
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UnsignedInteger, 3547112, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13629847)) {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UnsignedInteger, 13629847, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the time fields first and the lists after, an order that differs from the property
        /// declarations. Each descriptor equals the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("fromTime", XmlManagedMsg.PrimitiveType.UnsignedInteger, 13629847, false, false));
            list.Add(new Fdef("toTime", XmlManagedMsg.PrimitiveType.UnsignedInteger, 3547112, false, false));
            list.Add(new Fdef("associations", XmlManagedMsg.PrimitiveType.Message, 5420050, true, false));
            list.Add(new Fdef("pattern", XmlManagedMsg.PrimitiveType.Message, 14216080, true, false));
            return list;
        }
        
        /// <summary>
        /// Mirrors the attributes on each property. The list fields answer XmlElement, List and
        /// DataMember. The time fields answer XmlAttribute and DataMember, and give null for
        /// XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit name matches the XmlElementAttribute declared on
                                // the associations property.
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The List kind returns a ListAttribute that carries an element
                                // type name as a string.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14216080)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("pattern") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteria");
                            case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 3547112)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 13629847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes on each call. XmlRoot gives the
        /// element name with an empty namespace, and unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReferenceCopyInput") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The four public flags start false. Each is raised only by its property setter inside
        /// this class and read by getFieldValue and the matching is...Set property.
        /// </summary>
        public bool associationsFieldSpecified = false;
        
        public bool patternFieldSpecified = false;
        
        /// <summary>
        /// Tracks fromTime, whose uint default of 0 is otherwise indistinguishable from an assigned
        /// 0.
        /// </summary>
        public bool fromTimeFieldSpecified = false;
        
        public bool toTimeFieldSpecified = false;
    }
}
