/*
 * Defines a response message with one list field, devices, which holds SRMNetwareDevice objects,
 * and exposes that field to the CSMessageBase machinery by numeric id. A caller turns the name
 * into an id with getNameToFieldId and passes that id to getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute or getElementInstance. Each of those methods checks the id's last
 * decimal digit and then the exact id. The devices setter and the public devicesFieldSpecified
 * flag together record whether the field was ever assigned, and getFieldValue returns that flag.
 */
namespace ElleRix {
    using global::System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMAllNetwareDevicesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMAllNetwareDevicesResponse : CSMessageBase {
        
        /// <summary>
        /// Stays null until something assigns devices, because nothing here creates the list, so
        /// readers of the property must handle null.
        /// </summary>
        private System.Collections.Generic.List<SRMNetwareDevice> devicesField;
        
        [System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMNetwareDevice")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<SRMNetwareDevice> devices {
            get {
                return this.devicesField;
            }
            // Every assignment, including null, sets devicesFieldSpecified to true; only a direct
            // write to the public field can set it back to false.
            set {
                this.devicesField = value;
                this.devicesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of devicesFieldSpecified; the setter body is empty, so assigning to this
        /// property has no effect.
        /// </summary>
        public bool isdevicesSet {
            get {
                return this.devicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id differs from those of SRMGetAllNetwareDevices, SRMNetwareDevice and
        /// SRMNetwareSubclientSummaryPageResponse.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMAllNetwareDevicesResponse", "ElleRix", 268435540);
        }
        
        /// <summary>
        /// Dispatch takes fieldId % 10, then subtracts the full id and treats zero as a match: for
        /// 16297181 the remainder is 1 and the difference is 0, so the devices branch runs. The
        /// return value is the specified flag, not whether fieldValue was written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int retVal = 0;
            retVal = fieldId % 10;
            if ((retVal == 1)) {
                retVal = (fieldId - 16297181);
                if ((retVal == 0)) {
                    // A null list yields a new empty list and false even when
                    // devicesFieldSpecified is true, which happens after devices = null. Callers
                    // get a non-null list either way and must use the return value to tell unset
                    // from set.
                    if ((devices == null)) {
                        fieldValue = new System.Collections.Generic.List<SRMNetwareDevice>();
                        return false;
                    }

                    fieldValue = devices;
                    return this.devicesFieldSpecified;
                }
    
                // Reached for an id that ends in 1 but is not 16297181, such as 16297191
                // (difference 10); fieldValue is left as the caller passed it.
                return false;
            }
    
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the object to List&lt;SRMNetwareDevice&gt; and assigns it through the property, so
        /// the flag is set even for null. An object of another type throws InvalidCastException,
        /// and ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int retVal = 0;
            retVal = fieldId % 10;
            if ((retVal == 1)) {
                retVal = (fieldId - 16297181);
                if ((retVal == 0)) {
                    this.devices = ((System.Collections.Generic.List<SRMNetwareDevice>)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// Returns a new, empty SRMNetwareDevice for the devices id so a reader can build list
        /// elements one at a time; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int retVal = 0;
            retVal = fieldId % 10;
            if ((retVal == 1)) {
                retVal = (fieldId - 16297181);
                if ((retVal == 0)) {
                    return new SRMNetwareDevice();
                }
    
                return null;
            }
    
            else {
                return null;
            }
        }
        
        /// <summary>
        /// The comparison is exact and case-sensitive. "Devices" or any unknown name returns 0, and
        /// 0 % 10 is 0, so passing that id to the id-based methods matches nothing and yields false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "devices")) {
                return 16297181;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// The Fdef for devices uses IMW_MESSAGE_OBJECT with its first boolean true, the pattern
        /// list fields follow in this namespace; scalar fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int retVal = 0;
            retVal = fieldId % 10;
            if ((retVal == 1)) {
                retVal = (fieldId - 16297181);
                if ((retVal == 0)) {
                    return new XmlManagedMsg.Fdef("devices", XmlManagedMsg.PrimitiveType.IMW_MESSAGE_OBJECT, 16297181, true, false);
                }
    
                return null;
            }
    
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller may modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDefs.Add(new XmlManagedMsg.Fdef("devices", XmlManagedMsg.PrimitiveType.IMW_MESSAGE_OBJECT, 16297181, true, false));
            return fDefs;
        }
        
        /// <summary>
        /// Returns new attribute instances, chosen by attributeName, that parallel the attributes
        /// on the devices property. A kind not handled, or any id other than 16297181, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int retVal = 0;
            retVal = fieldId % 10;
            if ((retVal == 1)) {
                retVal = (fieldId - 16297181);
                if ((retVal == 0)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("devices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
        
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            // The QSMGuiMsg prefix here differs from the ElleRix prefix
                            // on the property's own ListAttribute.
                            return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMNetwareDevice");
                        }
            
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
            
                        return null;
                    }
                }
    
                return null;
            }
    
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Returns IMWSDataContract, SerializableAttribute, or an XmlRootAttribute whose name and
        /// settings match the class declaration; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }

            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }

                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                        return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMAllNetwareDevicesResponse") { Namespace = "", IsNullable = false };
                    }
                }

                return null;
            }
        }
        
        /// <summary>
        /// Public, so outside code can set or clear it without touching devices. It defaults to
        /// false and is otherwise raised only by the devices setter.
        /// </summary>
        public bool devicesFieldSpecified = false;
    }
}
