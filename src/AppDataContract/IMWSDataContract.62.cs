/*
 * Defines message types that derive from CSMessageBase: a request naming a web console client, a
 * response with unassigned port ranges, ports in use and an error, a port-range item, a response
 * with service commcell properties and an error, and a wrapper around a list of web-package client
 * entries. Each value property has a public Specified flag, and its setter raises that flag. Each
 * class also overrides the same lookup methods, so a generic caller can walk its fields by numeric
 * id instead of by reflection. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getElementInstance creates new list items. Every id-keyed method switches first on fieldId % 10
 * and then on the exact id, so a new field must be added under the case for its last digit in each
 * of these methods.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System;
    using CvEntitiesDataContract;
    
    /// <summary>
    /// The root element name has an App_ prefix that the class name and the Cdef name lack.
    /// getClassAttribute builds an equal XmlRootAttribute by hand, so a change to either one must
    /// be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetServiceCommCellTPPMPConfigRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetServiceCommCellTPPMPConfigRequest : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a new empty
        /// ClientEntity and returns false rather than exposing the null.
        /// </summary>
        private ClientEntity webconsoleClientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity webconsoleClient {
            get {
                return this.webconsoleClientField;
            }
            // Any assignment raises the flag, a null one included. getFieldValue still returns
            // false for a stored null, because it checks for null before it reads the flag.
            set {
                this.webconsoleClientField = value;
                this.webconsoleClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of webconsoleClientFieldSpecified. The setter body is empty, so an
        /// assignment here has no effect. The flag changes only through the webconsoleClient setter
        /// or by writing the public field directly.
        /// </summary>
        public bool iswebconsoleClientSet {
            get {
                return this.webconsoleClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable, so outside code can mark the field present or absent without
        /// touching the value. Once the value is non-null, getFieldValue returns exactly this flag
        /// as its result.
        /// </summary>
        public bool webconsoleClientFieldSpecified = false;

        /// <summary>
        /// The third Cdef argument is passed through unchanged; each class in this namespace passes
        /// a different value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetServiceCommCellTPPMPConfigRequest", "AppDataContract", 507488579);
        }
    
        /// <summary>
        /// Writes the current value into fieldValue, and the return value says whether the field
        /// counts as set. Example: 3368238 % 10 is 8, so the outer switch enters case 8 and the
        /// inner switch matches the exact id. An id whose last digit has no case, or an unlisted
        /// exact id, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 3368238 :
                            if (this.webconsoleClient == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false; // return false since the msg is managed outside this msg
                            }
                            fieldValue = this.webconsoleClient;
                            return this.webconsoleClientFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
    
        /// <summary>
        /// Writes through the property setter, so the Specified flag is raised as a side effect. An
        /// unknown id is ignored without error. A value that is not a ClientEntity throws
        /// InvalidCastException, while null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 3368238 :
                            this.webconsoleClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// This message has no list fields, so no item type needs creating and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null; 
            }            
        }
    
        /// <summary>
        /// Reverse of the ids used by the other methods. An unknown name maps to 0; 0 % 10 is 0,
        /// which no switch in this class handles, so reads of that id report unset and writes are
        /// dropped.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return fieldName switch {
                "webconsoleClient" => 3368238,
                _ => 0
            };
        }

        /// <summary>
        /// The fourth Fdef argument is false here. Across this namespace it is true only for the
        /// List-typed fields, and the fifth argument is false in every definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 3368238 :
                            return new Fdef("webconsoleClient", XmlManagedMsg.PrimitiveType.Message, 3368238, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }
    
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. Its entries must match
        /// what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("webconsoleClient", XmlManagedMsg.PrimitiveType.Message, 3368238, false, false));
            return l;
        }

        /// <summary>
        /// Returns a new instance of the attribute that the property declares, so callers can read
        /// metadata by id. Any attribute kind the property does not carry, such as
        /// xmlListAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 3368238 :
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.xmlIMWSDataMemberAttribute: return new IMWSDataMember();                                 default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
    
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The three kinds returned match the
        /// attributes declared on the class; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.xmlIMWSDataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetServiceCommCellTPPMPConfigRequest"){ Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Because the list properties use XmlElementAttribute, XmlSerializer writes each item as a
    /// repeated element named after the list, with no wrapping container element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetServiceCommCellTPPMConfigResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetServiceCommCellTPPMConfigResponse : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. When read through getFieldValue, a null becomes a new empty
        /// list with a false result.
        /// </summary>
        private System.Collections.Generic.List<UnAssignedPortRange> unassignedPortListField;
        
        /// <summary>
        /// Holds plain ints rather than messages, so getElementInstance has no item type to create
        /// for this list and returns null for its id.
        /// </summary>
        private System.Collections.Generic.List<int> portsInUseField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("unassignedPortList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.UnAssignedPortRange")]
        public System.Collections.Generic.List<UnAssignedPortRange> unassignedPortList {
            get {
                return this.unassignedPortListField;
            }
            // Stores the caller's list reference without copying it, so later changes to that list
            // show through this message.
            set {
                this.unassignedPortListField = value;
                this.unassignedPortListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assigning to this property is ignored, like the other is...Set
        /// properties in this namespace.
        /// </summary>
        public bool isunassignedPortListSet {
            get {
                return this.unassignedPortListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("portsInUse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("int")]
        public System.Collections.Generic.List<int> portsInUse {
            get {
                return this.portsInUseField;
            }
            set {
                this.portsInUseField = value;
                this.portsInUseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of portsInUseFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isportsInUseSet {
            get {
                return this.portsInUseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Raises errorFieldSpecified even when value is null; getFieldValue still returns
            // false in that case, because of its null check.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each flag starts false and is raised only by the matching property setter or by a direct
        /// write. getFieldValue passes the flag back as its result.
        /// </summary>
        public bool unassignedPortListFieldSpecified = false;
        
        public bool portsInUseFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("GetServiceCommCellTPPMConfigResponse", "AppDataContract", 510567561);
        }
    
        /// <summary>
        /// Two ids end in 4, so case 4 holds both portsInUse (14402864) and error (12898824) and
        /// tells them apart by exact id. unassignedPortList (9639238) ends in 8 and falls under
        /// case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 14402864 :
                            // A caller never receives null for this field, but it must check the
                            // return value to tell an empty list that was sent from one that was
                            // never set.
                            if (this.portsInUse == null) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false; // return false since the msg is managed outside this msg
                            }
                            fieldValue = this.portsInUse;
                            return this.portsInUseFieldSpecified;
                        case 12898824 :
                            if (this.error == null) {
                                fieldValue = new GenericResp();
                                return false; // return false since the msg is managed outside this msg
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 9639238 :
                            if (this.unassignedPortList == null) {
                                fieldValue = new System.Collections.Generic.List<UnAssignedPortRange>();
                                return false; // return false since the msg is managed outside this msg
                            }
                            fieldValue = this.unassignedPortList;
                            return this.unassignedPortListFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
    
        /// <summary>
        /// Same dispatch as getFieldValue. A value of the wrong list type, such as a
        /// List&lt;long&gt; for portsInUse, throws InvalidCastException, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 14402864 :
                            this.portsInUse = (System.Collections.Generic.List<int>)fieldValue;
                            break;
                        case 12898824 :
                            this.error = (GenericResp)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9639238 :
                            this.unassignedPortList = (System.Collections.Generic.List<UnAssignedPortRange>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new UnAssignedPortRange for id 9639238, so a reader can fill the list one item
        /// at a time. portsInUse gets null because its items are ints, and error gets null because
        /// it is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 9639238: return new UnAssignedPortRange();
                        default: return null; 
                    }
                default: return null; 
            }            
        }
    
        /// <summary>
        /// The error name maps to 12898824 here and in GetServiceCommcellPropertiesListResponse, so
        /// code keyed on that id reads the error of either response.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return fieldName switch {
                "unassignedPortList" => 9639238,
                "portsInUse" => 14402864,
                "error" => 12898824,
                _ => 0
            };
        }

        /// <summary>
        /// portsInUse is described as Int and unassignedPortList as Message. Both have the list
        /// flag set to true; error, a single message, has it set to false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 14402864 :
                            return new Fdef("portsInUse", XmlManagedMsg.PrimitiveType.Int, 14402864, true, false);
                        case 12898824 :
                            return new Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                        default: return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 9639238 :
                            return new Fdef("unassignedPortList", XmlManagedMsg.PrimitiveType.Message, 9639238, true, false);
                        default: return null;
                    }
                default: return null;
            }
        }
    
        /// <summary>
        /// Follows the order in which the properties are declared, which differs from the order in
        /// which the switches test the ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("unassignedPortList", XmlManagedMsg.PrimitiveType.Message, 9639238, true, false));
            l.Add(new Fdef("portsInUse", XmlManagedMsg.PrimitiveType.Int, 14402864, true, false));
            l.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return l;
        }

        /// <summary>
        /// Only the two list fields answer xmlListAttribute; for error that kind falls to the inner
        /// default and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 14402864 :
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("portsInUse") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.xmlListAttribute: return new ListAttribute("int"); 
                                case AttributeEnum.xmlIMWSDataMemberAttribute: return new IMWSDataMember();                                 default: return null;
                            }
                        case 12898824 :
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.xmlIMWSDataMemberAttribute: return new IMWSDataMember();                                 default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 9639238 :
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("unassignedPortList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.xmlListAttribute: return new ListAttribute("AppMsg.UnAssignedPortRange"); 
                                case AttributeEnum.xmlIMWSDataMemberAttribute: return new IMWSDataMember();                                 default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
    
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.xmlIMWSDataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetServiceCommCellTPPMConfigResponse"){ Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Serialized as two XML attributes rather than child elements, because both properties carry
    /// XmlAttributeAttribute. It has no list fields of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UnAssignedPortRange", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UnAssignedPortRange : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. Before any assignment it cannot be told apart from an explicit 0 except
        /// by fromRangeFieldSpecified.
        /// </summary>
        private int fromRangeField;
        
        private int toRangeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public int fromRange {
            get {
                return this.fromRangeField;
            }
            // Raises the flag for any value, 0 included, so an explicit 0 differs from unset only
            // by the flag.
            set {
                this.fromRangeField = value;
                this.fromRangeFieldSpecified = true;
            }
        }

        public bool isfromRangeSet {
            get {
                return this.fromRangeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public int toRange {
            get {
                return this.toRangeField;
            }
            set {
                this.toRangeField = value;
                this.toRangeFieldSpecified = true;
            }
        }

        public bool istoRangeSet {
            get {
                return this.toRangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both start false, so a freshly created range reports neither bound as set, even though
        /// both read as 0.
        /// </summary>
        public bool fromRangeFieldSpecified = false;
        
        public bool toRangeFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("UnAssignedPortRange", "AppDataContract", 513306965);
        }
    
        /// <summary>
        /// Unlike the message-typed fields, an unset int is still copied out: fieldValue receives 0
        /// and the result is false. Example: toRange 7212930 % 10 is 0, so it goes to case 0;
        /// fromRange 1010611 % 10 is 1, so it goes to case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7212930 :
                            fieldValue = this.toRange;
                            return this.toRangeFieldSpecified;
                        default: return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 1010611 :
                            fieldValue = this.fromRange;
                            return this.fromRangeFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
    
        /// <summary>
        /// These are unboxing casts, so fieldValue must be a boxed int. null throws
        /// NullReferenceException, and a boxed long or short throws InvalidCastException even when
        /// the number fits.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7212930 :
                            this.toRange = (int)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1010611 :
                            this.fromRange = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null; 
            }            
        }
    
        /// <summary>
        /// Unknown names give 0, which lands in case 0. There no inner case matches, so reads
        /// return false and writes are dropped.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return fieldName switch {
                "fromRange" => 1010611,
                "toRange" => 7212930,
                _ => 0
            };
        }

        /// <summary>
        /// Both bounds are described as Int with the list flag false, matching their single int
        /// properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7212930 :
                            return new Fdef("toRange", XmlManagedMsg.PrimitiveType.Int, 7212930, false, false);
                        default: return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 1010611 :
                            return new Fdef("fromRange", XmlManagedMsg.PrimitiveType.Int, 1010611, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }
    
        /// <summary>
        /// Lists fromRange before toRange, in declaration order, though the switches test toRange
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("fromRange", XmlManagedMsg.PrimitiveType.Int, 1010611, false, false));
            l.Add(new Fdef("toRange", XmlManagedMsg.PrimitiveType.Int, 7212930, false, false));
            return l;
        }

        /// <summary>
        /// Both bounds answer xmlAttributeAttribute rather than xmlElementAttribute, matching their
        /// property attributes. A request for the element kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7212930 :
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.xmlIMWSDataMemberAttribute: return new IMWSDataMember();                                 default: return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 1010611 :
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.xmlIMWSDataMemberAttribute: return new IMWSDataMember();                                 default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
    
        /// <summary>
        /// The root name must stay in step with the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.xmlIMWSDataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UnAssignedPortRange"){ Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Pairs an error with a list of ServiceCommcellProperties, using the same error id and
    /// handling as GetServiceCommCellTPPMConfigResponse.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetServiceCommcellPropertiesListResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetServiceCommcellPropertiesListResponse : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue returns a new GenericResp and
        /// false.
        /// </summary>
        private GenericResp errorField;
        
        private System.Collections.Generic.List<ServiceCommcellProperties> serviceCommcellsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes each item a repeated serviceCommcells element, with
        /// no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.ServiceCommcellProperties")]
        public System.Collections.Generic.List<ServiceCommcellProperties> serviceCommcells {
            get {
                return this.serviceCommcellsField;
            }
            // Stores the given list reference as is and raises the flag, even for null.
            set {
                this.serviceCommcellsField = value;
                this.serviceCommcellsFieldSpecified = true;
            }
        }

        public bool isserviceCommcellsSet {
            get {
                return this.serviceCommcellsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both flags start false and are raised only through the setters or by direct writes.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        public bool serviceCommcellsFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("GetServiceCommcellPropertiesListResponse", "AppDataContract", 503806559);
        }
    
        /// <summary>
        /// serviceCommcells 12423312 % 10 is 2, so it goes to case 2; error 12898824 % 10 is 4, so
        /// it goes to case 4. Any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 12423312 :
                            // The empty list given back for an unset field is new on every call,
                            // so changes a caller makes to it never reach this message.
                            if (this.serviceCommcells == null) {
                                fieldValue = new System.Collections.Generic.List<ServiceCommcellProperties>();
                                return false; // return false since the msg is managed outside this msg
                            }
                            fieldValue = this.serviceCommcells;
                            return this.serviceCommcellsFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824 :
                            if (this.error == null) {
                                fieldValue = new GenericResp();
                                return false; // return false since the msg is managed outside this msg
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
    
        /// <summary>
        /// Uses the same two-level dispatch. A wrong runtime type for either field throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 12423312 :
                            this.serviceCommcells = (System.Collections.Generic.List<ServiceCommcellProperties>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824 :
                            this.error = (GenericResp)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the serviceCommcells list gets a new ServiceCommcellProperties item. error is a
        /// single message, so its id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 12423312: return new ServiceCommcellProperties();
                        default: return null; 
                    }
                default: return null; 
            }            
        }
    
        /// <summary>
        /// Unknown names map to 0. Because 0 % 10 is 0 and there is no case 0, the other methods
        /// treat that id as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return fieldName switch {
                "error" => 12898824,
                "serviceCommcells" => 12423312,
                _ => 0
            };
        }

        /// <summary>
        /// serviceCommcells has the list flag true and error has it false; both are Message-typed.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 12423312 :
                            return new Fdef("serviceCommcells", XmlManagedMsg.PrimitiveType.Message, 12423312, true, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824 :
                            return new Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }
    
        /// <summary>
        /// error comes first here, in declaration order, while the switches test the
        /// serviceCommcells case first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            l.Add(new Fdef("serviceCommcells", XmlManagedMsg.PrimitiveType.Message, 12423312, true, false));
            return l;
        }

        /// <summary>
        /// Only serviceCommcells answers xmlListAttribute; for error that kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 12423312 :
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("serviceCommcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.xmlListAttribute: return new ListAttribute("AppMsg.ServiceCommcellProperties"); 
                                case AttributeEnum.xmlIMWSDataMemberAttribute: return new IMWSDataMember();                                 default: return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824 :
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.xmlIMWSDataMemberAttribute: return new IMWSDataMember();                                 default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
    
        /// <summary>
        /// Same three class-level kinds as the other types in this namespace; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.xmlIMWSDataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetServiceCommcellPropertiesListResponse"){ Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Wraps a single list, so its root element holds repeated webPackageAvailableClient elements
    /// and nothing else.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_WebPackageAvailableClientInfoList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebPackageAvailableClientInfoList : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. A null read through getFieldValue becomes a new empty list
        /// with a false result.
        /// </summary>
        private System.Collections.Generic.List<WebPackageAvailableClientInfo> webPackageAvailableClientField;
        
        [System.Xml.Serialization.XmlElementAttribute("webPackageAvailableClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.WebPackageAvailableClientInfo")]
        public System.Collections.Generic.List<WebPackageAvailableClientInfo> webPackageAvailableClient {
            get {
                return this.webPackageAvailableClientField;
            }
            // Stores the caller's list without copying it and raises the flag, even for null.
            set {
                this.webPackageAvailableClientField = value;
                this.webPackageAvailableClientFieldSpecified = true;
            }
        }

        public bool iswebPackageAvailableClientSet {
            get {
                return this.webPackageAvailableClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false; only the setter or a direct write raises it.
        /// </summary>
        public bool webPackageAvailableClientFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("WebPackageAvailableClientInfoList", "AppDataContract", 504800174);
        }
    
        /// <summary>
        /// 433986 % 10 is 6, so the only field sits under case 6. Every other remainder returns
        /// false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 433986 :
                            if (this.webPackageAvailableClient == null) {
                                fieldValue = new System.Collections.Generic.List<WebPackageAvailableClientInfo>();
                                return false; // return false since the msg is managed outside this msg
                            }
                            fieldValue = this.webPackageAvailableClient;
                            return this.webPackageAvailableClientFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
    
        /// <summary>
        /// A value that is not a List&lt;WebPackageAvailableClientInfo&gt; throws
        /// InvalidCastException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 433986 :
                            this.webPackageAvailableClient = (System.Collections.Generic.List<WebPackageAvailableClientInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new WebPackageAvailableClientInfo for the list id, so a reader can add items
        /// one at a time; other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 433986: return new WebPackageAvailableClientInfo();
                        default: return null; 
                    }
                default: return null; 
            }            
        }
    
        /// <summary>
        /// Any name other than webPackageAvailableClient maps to 0, which no switch in this class
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return fieldName switch {
                "webPackageAvailableClient" => 433986,
                _ => 0
            };
        }

        /// <summary>
        /// The list flag is true, matching the List-typed property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 433986 :
                            return new Fdef("webPackageAvailableClient", XmlManagedMsg.PrimitiveType.Message, 433986, true, false);
                        default: return null;
                    }
                default: return null;
            }
        }
    
        /// <summary>
        /// Returns a new one-entry list on each call, matching getFieldDef for id 433986.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("webPackageAvailableClient", XmlManagedMsg.PrimitiveType.Message, 433986, true, false));
            return l;
        }

        /// <summary>
        /// The list id answers three attribute kinds; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 433986 :
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("webPackageAvailableClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.xmlListAttribute: return new ListAttribute("AppMsg.WebPackageAvailableClientInfo"); 
                                case AttributeEnum.xmlIMWSDataMemberAttribute: return new IMWSDataMember();                                 default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
    
        /// <summary>
        /// The root name here must match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.xmlIMWSDataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_WebPackageAvailableClientInfoList"){ Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
