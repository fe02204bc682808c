/*
 * Defines a response message that carries one optional list of O365SyntexBackupServiceInfo entries
 * and exposes it in two ways. The first is an ordinary property that XML and data-contract
 * serializers read through its attributes. The second is the set of CSMessageBase overrides that
 * look the field up by integer id. A caller turns a name into an id with getNameToFieldId, then
 * reads or writes with getFieldValue and setFieldValue, or asks getFieldDef and getFieldAttribute
 * for metadata, and each id-based method first switches on the id's last digit and then compares
 * the full id.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [XmlRoot("App_GetO365SyntexBackupServiceResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetO365SyntexBackupServiceResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for services; it starts null and stays null until the property is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<O365SyntexBackupServiceInfo> servicesField;
        
        /// <summary>
        /// Records whether services has been assigned. It turns true on any assignment, null
        /// included, and nothing in this class sets it back to false.
        /// </summary>
        public bool servicesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.O365SyntexBackupServiceInfo" )]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<O365SyntexBackupServiceInfo> services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                // Raising the flag here is the only way isservicesSet, and the result of
                // getFieldValue, can become true.
                servicesFieldSpecified = true;
            }
        }

        public bool isservicesSet {
            get {
                return servicesFieldSpecified;
            }
            // The setter discards its value, so assigning isservicesSet changes nothing; the flag
            // follows the services setter only.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "GetO365SyntexBackupServiceResp", "AppDataContract", 513118827);
        }

        /// <summary>
        /// Writes services into fieldValue and returns whether it counts as set. For 3477598,
        /// 3477598 % 10 is 8, so case 8 is taken and the exact comparison confirms the id; any
        /// other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 3477598) {
                        // A null list yields a new empty list and false even when the flag is
                        // true, so callers never receive null from this path.
                        if (this.services == null) {
                            fieldValue = new System.Collections.Generic.List<O365SyntexBackupServiceInfo>();
                            return false;
                        }
                        fieldValue = this.services;
                        return servicesFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Ids that miss the case or the exact check are ignored. A value that is not a
        /// List&lt;O365SyntexBackupServiceInfo&gt; makes the cast throw, while null passes the cast
        /// and still marks the field set.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 3477598) {
                        this.services = ((System.Collections.Generic.List<O365SyntexBackupServiceInfo>  )( fieldValue));
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns a new element for the services id so a reader can build list entries one at a
        /// time; every other id gives null.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 3477598) {
                        return new O365SyntexBackupServiceInfo();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, and 0 % 10 reaches no handled case, so passing that id on makes
        /// every id-based method return false or null or do nothing.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case "services": 
                    return 3477598;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 3477598) {
                        return new XmlManagedMsg.Fdef( "services", XmlManagedMsg.PrimitiveType.MessageType, 3477598,true,false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new one-entry list on each call, holding the same definition that getFieldDef
        /// returns for 3477598.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add( new XmlManagedMsg.Fdef( "services", XmlManagedMsg.PrimitiveType.MessageType, 3477598,true,false));
            return flds;
        }

        /// <summary>
        /// Rebuilds the attributes declared on services for the requested kind; any other kind, or
        /// any other id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 3477598) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("services") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.O365SyntexBackupServiceInfo" ); 
                            case  XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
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
        /// Returns the class-level attributes on request, with the root element name coming back
        /// with an empty namespace and IsNullable false; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute(); 
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute( "App_GetO365SyntexBackupServiceResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


    }
}
