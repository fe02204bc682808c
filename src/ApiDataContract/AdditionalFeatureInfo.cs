/*
 * Carries two optional nested objects, an edge-drive properties record and an EntityProperties
 * value, as a message derived from CSMessageBase that both XmlSerializer and data contracts can
 * handle. Each value has a private backing field and a public Specified flag that the property
 * setter raises, so whether a value is present is tracked apart from the value itself. The
 * overrides below expose the same two fields by numeric id. getNameToFieldId turns a name into an
 * id, and the other methods switch on the id's last digit before they compare the exact id.
 * getFieldAttribute and getClassAttribute return new attribute objects that repeat the attributes
 * declared on the properties and the class.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using XmlManagedMsg;
namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_AdditionalFeatureInfo")]
    [System.Serializable()]
    [DataContract()]
    public class AdditionalFeatureInfo : CSMessageBase {
        /// <summary>
        /// Backing store for edgedriveInfo. It stays null until something is assigned, and while it
        /// is null getFieldValue hands out a new empty object instead.
        /// </summary>
        private AppDataContract.EdgeDrivePseudoClientProperties edgedriveInfoField;
        /// <summary>
        /// The edgedriveInfo setter raises this flag even when null is assigned. Because the field
        /// is public it can also be cleared directly, and getFieldValue then reports a non-null
        /// value as not set.
        /// </summary>
        public bool edgedriveInfoFieldSpecified;
        private EntityProperties definesEdgeDriveInfoField;
        public bool definesEdgeDriveInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [DataMember]
        public AppDataContract.EdgeDrivePseudoClientProperties edgedriveInfo {
            get {
                return this.edgedriveInfoField;
            }
            set {
                this.edgedriveInfoField = value; this.edgedriveInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors edgedriveInfoFieldSpecified and the setter discards its value, so the
        /// flag changes only through edgedriveInfo or the public field.
        /// </summary>
        public bool isedgedriveInfoSet {
            get {
                return this.edgedriveInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [DataMember]
        public EntityProperties definesEdgeDriveInfo {
            get {
                return this.definesEdgeDriveInfoField;
            }
            set {
                this.definesEdgeDriveInfoField = value; this.definesEdgeDriveInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works like isedgedriveInfoSet, but for definesEdgeDriveInfo; assigning to it has no
        /// effect.
        /// </summary>
        public bool isdefinesEdgeDriveInfoSet {
            get {
                return this.definesEdgeDriveInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AdditionalFeatureInfo", "ApiDataContract",    1982994941);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Both ids end in 3 (9524283 % 10 == 3 and 12512483 % 10 == 3), so one case holds them
            // and the exact id picks the field. Any other id returns false and leaves fieldValue
            // as it was.
            switch (fieldId % 10) {
                case    3:
                    if (fieldId == 9524283) {
                        // Callers never receive null here: a null field yields a new empty object
                        // and false. A non-null field returns its Specified flag rather than a
                        // plain true.
                        if (edgedriveInfo == null) {
                            fieldValue = new AppDataContract.EdgeDrivePseudoClientProperties();
                            return false;
                        } else {
                            fieldValue = edgedriveInfo;
                            return edgedriveInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 12512483) {
                        if (definesEdgeDriveInfo == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        } else {
                            fieldValue = definesEdgeDriveInfo;
                            return definesEdgeDriveInfoFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for an object of another type. A null passes the
        /// cast and is stored, and the property setter still raises the flag. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case    3:
                    if (fieldId == 9524283) {
                        this.edgedriveInfo = (AppDataContract.EdgeDrivePseudoClientProperties) fieldValue;
                    } else
                    if (fieldId == 12512483) {
                        this.definesEdgeDriveInfo = (EntityProperties) fieldValue;
                    }
                    break;
            }  // end switch
        } // setFieldValue()
        
        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case    3:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively. An unknown name gives 0, and since 0 % 10 is 0,
        /// which no switch here handles, passing that id to the other methods returns false or
        /// null, or does nothing.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            string s = fieldName;
            switch (s) {
                case    "edgedriveInfo":
                    return 9524283;
                case    "definesEdgeDriveInfo":
                    return 12512483;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case    3:
                    if (fieldId == 9524283) {
                        return new Fdef("edgedriveInfo",    PrimitiveType.classType,    9524283,  false,  false);
                    }
                    if (fieldId == 12512483) {
                        return new Fdef("definesEdgeDriveInfo",    PrimitiveType.classType,    12512483,  false,  false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("edgedriveInfo",    PrimitiveType.classType,    9524283,  false,  false));
            fieldDefs.Add(new Fdef("definesEdgeDriveInfo",    PrimitiveType.classType,    12512483,  false,  false));
            return fieldDefs;
        }

        /// <summary>
        /// For either field, NonManagedXmlArrayAttribute yields an unqualified XmlElementAttribute
        /// like the one on the property, and IMWSDataMemberAttribute yields an IMWSDataMember. Any
        /// other name or id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case    3:
                    if (fieldId == 9524283) {
                        switch (attributeName) {
                            case    AttributeEnum.NonManagedXmlArrayAttribute:
                                return new XmlElementAttribute() { 
                                    Form = XmlSchemaForm.Unqualified};
                            case    AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12512483) {
                        switch (attributeName) {
                            case    AttributeEnum.NonManagedXmlArrayAttribute:
                                return new XmlElementAttribute() { 
                                    Form = XmlSchemaForm.Unqualified};
                            case    AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// The root element name matches the XmlRoot on the class. Unhandled names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case    AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case    AttributeEnum.SerializableTypeAttribute:
                    return new System.SerializableAttribute();
                case    AttributeEnum.NonManagedXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "Api_AdditionalFeatureInfo",
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
