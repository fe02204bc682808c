/*
 * Keeps three optional settings, a user credential, a dump path and a port, as XML-serializable
 * properties, and also exposes them through the numeric field-id interface inherited from
 * CSMessageBase. Each property setter raises a matching Specified flag. The id-based methods read
 * and write through those same properties, so a value set either way counts as present. Every id
 * lookup first branches on fieldId % 10 and then on the exact id. getNameToFieldId turns a
 * property name into the id the other methods expect, and getFieldDef and getAllFields describe
 * the same three ids.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using CommonDataContract;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryOfflineMiningRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectoryOfflineMiningRestoreOptions : CSMessageBase {

        private CommonDataContract.UserPassword userField;

        /// <summary>
        /// Becomes true once the user setter runs. isuserSet reads it back, and getFieldValue
        /// returns it as its result for id 3599307.
        /// </summary>
        public bool userFieldSpecified;

        /// <summary>
        /// The initializer bypasses the setter, so destinationServerPortFieldSpecified stays false.
        /// getFieldValue therefore returns 389 together with false until something assigns the
        /// port.
        /// </summary>
        private uint destinationServerPortField = Convert.ToUInt32(389);

        private string destinationDumpPathField;

        public bool destinationDumpPathFieldSpecified;

        public bool destinationServerPortFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Assigning null still raises the flag, but getFieldValue tests for null first and
                // reports false in that case.
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag changes only through the user setter or by
        /// writing the public field directly.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationDumpPath {
            get {
                return this.destinationDumpPathField;
            }
            set {
                this.destinationDumpPathField = value;
                this.destinationDumpPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isuserSet, writes are ignored and the value mirrors
        /// destinationDumpPathFieldSpecified.
        /// </summary>
        public bool isdestinationDumpPathSet {
            get {
                return this.destinationDumpPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint destinationServerPort {
            get {
                return this.destinationServerPortField;
            }
            set {
                this.destinationServerPortField = value;
                this.destinationServerPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, so this reports false while the port still holds its initial 389.
        /// </summary>
        public bool isdestinationServerPortSet {
            get {
                return this.destinationServerPortFieldSpecified;
            }
            set {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryOfflineMiningRestoreOptions", "ValroRen", 215305404);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field has been
        /// set. For example, 4049170 % 10 is 0, so that id reaches the first branch and returns the
        /// port with its flag. An unmatched id leaves fieldValue as it was and returns false. That
        /// includes the 0 that getNameToFieldId gives for unknown names.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 4049170: {
                            fieldValue = this.destinationServerPort;
                            return this.destinationServerPortFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 5878375: {
                            fieldValue = this.destinationDumpPath;
                            return this.destinationDumpPathFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3599307: {
                            // A null credential comes back as a new empty UserPassword rather than
                            // null, and the false result marks it as absent. That new object is
                            // not stored, so user stays null.
                            if (this.user == null){
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every matched id also raises that field's
        /// Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 4049170: {
                            // Unboxing needs a boxed uint exactly. A boxed int such as 389 throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.destinationServerPort = ((uint)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 5878375: {
                            // A null or non-string argument is accepted only if it is null or a
                            // string; anything else throws InvalidCastException, and null still
                            // marks the path as specified.
                            this.destinationDumpPath = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3599307: {
                            this.user = ((CommonDataContract.UserPassword)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, falls through to
        /// 0, which none of the id-based methods here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "user": {
                    return 3599307;
                }
                case "destinationDumpPath": {
                    return 5878375;
                }
                case "destinationServerPort": {
                    return 4049170;
                }
            }
            return 0;
        }
        /// <summary>
        /// Describes one field by name, primitive type and id. Each id here must agree with
        /// getNameToFieldId, getAllFields and the value accessors. An unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 4049170: {
                            return new XmlManagedMsg.Fdef("destinationServerPort", XmlManagedMsg.PrimitiveType.UINT, 4049170, false, false);
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 5878375: {
                            return new XmlManagedMsg.Fdef("destinationDumpPath", XmlManagedMsg.PrimitiveType.STRING, 5878375, false, false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3599307: {
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3599307, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of the same three definitions as getFieldDef, in a different order
        /// from its switch branches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("destinationDumpPath", XmlManagedMsg.PrimitiveType.STRING, 5878375, false, false));
            retval.Add(new XmlManagedMsg.Fdef("destinationServerPort", XmlManagedMsg.PrimitiveType.UINT, 4049170, false, false));
            retval.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3599307, false, false));
            return retval;
        }
        /// <summary>
        /// Builds new instances of the attributes declared on the matching property: the port and
        /// path map to XML attributes, and user maps to an unqualified element. IMWSDataMember
        /// stands in for the DataMember attribute. Asking for a kind the field does not carry, such
        /// as XmlmsgXmlElement for 4049170, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 4049170: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlmsgXmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.XmlmsgDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 5878375: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlmsgXmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.XmlmsgDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3599307: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlmsgXmlElement: {
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlmsgDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: the root element name with an empty namespace and no
        /// nil, Serializable, and IMWSDataContract for the data-contract kind. Any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlmsgXmlRoot: {
                    return new XmlRootAttribute("TMMsg_ActiveDirectoryOfflineMiningRestoreOptions") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                case XmlManagedMsg.AttributeEnum.XmlmsgSerializable: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlmsgDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
