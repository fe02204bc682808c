/*
 * Holds one request message with four optional values (clientId, opType, shareId, shareName) and
 * exposes them both as XML-attribute properties and through a numeric-id interface inherited from
 * CSMessageBase. Each property setter stores the value and raises a matching "specified" flag, and
 * those flags are what the generic getters report back. getNameToFieldId turns a field name into
 * its id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that
 * id. They first switch on the id's last decimal digit and then compare the full id. The same four
 * ids appear in every method, so a changed id must be changed in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppDataContract {
    /// <summary>
    /// Message type whose XML root name, field names and ids are repeated by hand in
    /// getClassAttribute and the metadata methods below, so edits to the attributes here need
    /// matching edits there.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_Get3DFSVSAExportReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class Get3DFSVSAExportReq : CSMessageBase {
        
        /// <summary>
        /// Backing field for clientId; it reads as 0 until set, and only clientIdFieldSpecified
        /// tells that default apart from an explicit 0.
        /// </summary>
        private int clientIdField;
        
        private TDFSVSAExportOperation opTypeField;
        
        private uint shareIdField;
        
        private string shareNameField;
        

        /// <summary>
        /// Public flags that start false and turn true only through the property setters or direct
        /// assignment; nothing here ever resets them to false, so once a value is set it stays
        /// reported as present.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool opTypeFieldSpecified = false;
        public bool shareIdFieldSpecified = false;
        public bool shareNameFieldSpecified = false;
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Get3DFSVSAExportReq"/> class.
        /// </summary>
        public Get3DFSVSAExportReq() {
        }
        
        /// <summary>
        ///     Property of class
        ///     "Get3DFSVSAExportReq".
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Setting any value, including the type's default, marks the field as present for
            // getFieldValue and isclientIdSet.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        ///     Indicate if clientId is set
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Assigning to isclientIdSet has no effect; the flag changes only through the clientId
            // setter or the public field.
            set {
            }
        }
        
        /// <summary>
        ///     Property of class
        ///     "Get3DFSVSAExportReq".
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public TDFSVSAExportOperation opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        /// <summary>
        ///     Indicate if opType is set
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///     Property of class
        ///     "Get3DFSVSAExportReq".
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }
        /// <summary>
        ///     Indicate if shareId is set
        /// </summary>
        public bool isshareIdSet {
            get {
                return this.shareIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///     Property of class
        ///     "Get3DFSVSAExportReq".
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string shareName {
            get {
                return this.shareNameField;
            }
            // A null string still marks shareName as specified, so "set to null" and "never set"
            // are distinguishable.
            set {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }
        /// <summary>
        ///     Indicate if shareName is set
        /// </summary>
        public bool isshareNameSet {
            get {
                return this.shareNameFieldSpecified;
            }
            set {
            }
        }
                    
        /// <summary>
        /// Store and return type definition for this message class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new class descriptor on each call, carrying the class name, namespace and a
            // fixed numeric id.
            return new XmlManagedMsg.Cdef("Get3DFSVSAExportReq", "AppDataContract", 509087930);
        }
       
        /// <summary>
        /// Get value of a field in this message class.
        /// </summary>
        /// <param name="fieldId">field to be read</param>
        /// <param name="fieldValue">field value</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison; for
            // example 12335291 % 10 is 1 and reaches the opType case, while 12335281 also lands in
            // case 1 but fails the equality test and falls through to false.
            switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 12335291) {
                        fieldValue = this.opType;
                        // The current value is written to fieldValue even when the field was never
                        // set, so callers must check the returned flag rather than the value.
                        return this.opTypeFieldSpecified;
                    }
                    break;
                
                
                case 2:
                    if (fieldId == 11613962) {
                        fieldValue = this.shareName;
                        return this.shareNameFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 7396698) {
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    break;
                
                default:
                    break;
            }

            // For an unknown id fieldValue is left exactly as the caller passed it and the result
            // is false.
            return false;
        }
        
        /// <summary>
        /// Set value of a field in this message class.
        /// </summary>
        /// <param name="fieldId">field to be set</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same digit-then-exact dispatch as getFieldValue; an unknown id is ignored without
            // error and changes nothing.
            switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 12335291) {
                        // Goes through the property setter, so the specified flag is raised too; a
                        // boxed value of another type makes the cast throw InvalidCastException.
                        this.opType = ((TDFSVSAExportOperation)(fieldValue));
                        return;
                    }
                    break;
                
                
                case 2:
                    if (fieldId == 11613962) {
                        // A null here is accepted and stored, marking shareName as specified.
                        this.shareName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        // Unboxing to int requires a boxed int exactly; a null or a boxed long
                        // throws instead of converting.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 7396698) {
                        // Likewise needs a boxed uint; a boxed int such as 5 fails the cast even
                        // though the number would fit.
                        this.shareId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                
                default:
                    break;
            }

        }
        
        /// <summary>
        /// Create an element instance for a list field in this message class.
        /// </summary>
        /// <param name="fieldId">field to be looked up</param>
        public override object getElementInstance(int fieldId) {
            // None of this message's fields is a list, so every id ends in the default branch and
            // the result is always null.
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get fieldId by name
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>the field id, or 0 if unknown</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; "ClientId" or a null name falls to the default
            // branch.
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "opType":
                    return 12335291;
                case "shareId":
                    return 7396698;
                case "shareName":
                    return 11613962;
                default:
                    break;                   
            }
            // 0 signals an unknown name; no real id here is 0, and passing 0 on to the id-based
            // methods yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Get Field metadata given field id.
        /// </summary>
        /// <returns>the field definition instance</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new descriptor per call with the same arguments as the matching entry in
            // getAllFields; the two places must be kept equal.
            switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 12335291) {
                        // opType is the only field that passes true as the final argument, here
                        // and in getAllFields alike.
                        return new XmlManagedMsg.Fdef("opType", ((XmlManagedMsg.PrimitiveType) 17), 12335291, false, true);
                    }
                    break;
                
                case 2:
                    if (fieldId == 11613962) {
                        return new XmlManagedMsg.Fdef("shareName", ((XmlManagedMsg.PrimitiveType) 8), 11613962, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", ((XmlManagedMsg.PrimitiveType) 1), 2438726, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 7396698) {
                        return new XmlManagedMsg.Fdef("shareId", ((XmlManagedMsg.PrimitiveType) 2), 7396698, false, false);
                    }
                    break;
                
                default:
                    break;                   
            }
            // Ids that match no field give null rather than throwing.
            return null;
        }
        
        /// <summary>
        /// Get all field definition of this class.
        /// </summary>
        /// <returns>list of all field definition</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list is built on each call, so a caller may modify it without affecting
            // later calls; entries follow the order of getNameToFieldId.
            List<XmlManagedMsg.Fdef> defs = new List<XmlManagedMsg.Fdef>();
            defs.Add(new XmlManagedMsg.Fdef("clientId", ((XmlManagedMsg.PrimitiveType) 1), 2438726, false, false));
            defs.Add(new XmlManagedMsg.Fdef("opType", ((XmlManagedMsg.PrimitiveType) 17), 12335291, false, true));
            defs.Add(new XmlManagedMsg.Fdef("shareId", ((XmlManagedMsg.PrimitiveType) 2), 7396698, false, false));
            defs.Add(new XmlManagedMsg.Fdef("shareName", ((XmlManagedMsg.PrimitiveType) 8), 11613962, false, false));
            return defs;
        }

        /// <summary>
        /// Get attribute info of a field given field Id.
        /// </summary>
        /// <param name="fieldId">field to be looked up</param>
        /// <param name="attributeName">attribute enumeration</param>
        /// <returns>attribute info in a System.Attribute class</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All four fields are serialized as XML attributes, so each one answers only the
            // XmlAttribute and IMWSDataMember queries.
            switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 12335291) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                              
                            default:
                                // Any other attribute kind asked for a known field yields null.
                                return null;
                        }
                    }
                    break;
                
                
                case 2:
                    if (fieldId == 11613962) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                              
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                              
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 7396698) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                              
                            default:
                                return null;
                        }
                    }
                    break;
                
                default:
                    break;
            }

            // Reached for ids that match no field.
            return null;
        }

        /// <summary>
        /// Get attribute info of a class.
        /// </summary>
        /// <param name="attributeName">attribute enumeration</param>
        /// <returns>attribute info in a System.Attribute class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    
            // Describes the class-level attributes without reflection; the root name and its empty
            // namespace mirror the XmlRoot attribute on the class declaration.
            switch(attributeName) {


                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeName:
                        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeName:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeName:
                        return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSVSAExportReq") {Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.StoredProcedureAttributeName:
                            // The stored-procedure name is supplied only by this method; the class
                            // declaration carries no such attribute.
                            return new XmlManagedMsg.StoredProcedureAttribute() {name="APPGet3DFSVSAExports"};
            }
            // Attribute kinds not listed above, such as a field-level kind asked of the class,
            // give null.
            return null;
        }
  
    }
}
