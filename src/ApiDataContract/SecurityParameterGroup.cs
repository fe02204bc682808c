/*
 * Groups a list of SecurityParameterDetails under one SecurityCategory value and an optional
 * CommCellEntity. It exposes these three fields both as properties and through the XmlManagedMsg
 * id-based accessors. As in the details type, each property setter raises a public Specified flag,
 * and getNameToFieldId supplies the ids. The other overrides dispatch on the id's last decimal
 * digit before an exact comparison. getElementInstance returns a new SecurityParameterDetails for
 * the parameter id, the element type of that list.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System;
using System.Runtime.Serialization;

namespace ApiDataContract {
    /// <summary>
    /// XmlSerializer writes this as Api_SecurityParameterGroup with category as an XML attribute.
    /// commCell and each parameter entry become unqualified child elements, the list repeating as
    /// sibling parameter elements with no wrapper.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SecurityParameterGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SecurityParameterGroup  : CSMessageBase {
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list itself, so later changes to
        /// that list show up here.
        /// </summary>
        private System.Collections.Generic.List<SecurityParameterDetails> parameterField;
        
        private SecurityCategory categoryField;
        
        /// <summary>
        /// Each flag starts false, is raised only by its property setter here, and is public, so
        /// outside code may also change it.
        /// </summary>
        public bool commCellFieldSpecified = false;
        
        public bool parameterFieldSpecified = false;
        
        public bool categoryFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElement("parameter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SecurityParameterDetails")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SecurityParameterDetails> parameter {
            get {
                return this.parameterField;
            }
            // Assigning null still marks the list as specified, yet getFieldValue then reports
            // false, because its null check runs before the flag is read.
            set {
                this.parameterField = value;
                this.parameterFieldSpecified = true;
            }
        }
        
        public bool isparameterSet {
            get {
                return this.parameterFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SecurityCategory category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set { }
        }


        public override Cdef getClassDef() {
            return new Cdef("SecurityParameterGroup", "ApiDataContract", 1981445078);
        }

        /// <summary>
        /// For commCell and parameter, a null value is replaced in fieldValue by a new empty object
        /// and false is returned even if the flag is true, so the caller never receives null for
        /// these two. The placeholder is not stored back, so filling it in leaves this group
        /// unchanged. Example: 8303529 % 10 is 9, the case-9 test matches, and with parameter null
        /// the caller gets an empty List and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        if ((this.commCell == null)) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 179454) {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8303529) {
                        if ((this.parameter == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.SecurityParameterDetails>();
                            return false;
                        }
                        fieldValue = this.parameter;
                        return this.parameterFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the properties, so matched ids raise their flag and unmatched ids are
        /// ignored. A value of the wrong type throws InvalidCastException, and a null category
        /// throws NullReferenceException on unboxing. commCell and parameter accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    }
                    return;
                case 4:
                    if (fieldId == 179454) {
                        this.category = ((SecurityCategory)(fieldValue));
                    }
                    return;
                case 9:
                    if (fieldId == 8303529) {
                        this.parameter = ((System.Collections.Generic.List<ApiDataContract.SecurityParameterDetails>)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Only the parameter id yields an object, a new SecurityParameterDetails; every other id,
        /// including commCell, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8303529) {
                        return new SecurityParameterDetails();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Unknown names, including null, map to 0, which ends in 0 but differs from 542350, so
        /// every dispatcher below treats it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("commCell"):
                    return 542350;
                case ("parameter"):
                    return 8303529;
                case ("category"):
                    return 179454;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Boolean is true only for parameter, the list field, and the fifth only for
        /// category, the enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        return new Fdef("commCell", PrimitiveType.Message, 542350, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 179454) {
                        return new Fdef("category", PrimitiveType.EnumType, 179454, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 8303529) {
                        return new Fdef("parameter", PrimitiveType.Message, 8303529, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists category first, not in declaration order, and builds a new list and new Fdef
        /// objects on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("category", PrimitiveType.EnumType, 179454, false, true));
            fields.Add(new Fdef("commCell", PrimitiveType.Message, 542350, false, false));
            fields.Add(new Fdef("parameter", PrimitiveType.Message, 8303529, true, false));
            return fields;
        }

        /// <summary>
        /// commCell answers XmlElementAttribute with unqualified form, and category answers
        /// XmlAttribute. parameter answers an XmlElementAttribute named parameter plus a
        /// ListAttribute. All three answer IMWSDataMember, and any other pairing or id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 179454) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 8303529) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("parameter") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SecurityParameterDetails");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, rebuilding the root as
        /// Api_SecurityParameterGroup with empty namespace and IsNullable false; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SecurityParameterGroup") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
