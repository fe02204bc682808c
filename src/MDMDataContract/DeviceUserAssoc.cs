/*
 * Holds an association of an MDM user, a device and a policy as one message that can be serialized
 * by name through XML or data-contract attributes, or read and written field by field through
 * numeric field ids. Each property setter stores its value and raises a matching public Specified
 * flag, and those flags are what getFieldValue reports back. getNameToFieldId maps a field name to
 * its id, and the other metadata overrides all dispatch on that id: first on its last decimal
 * digit, then on an exact match. getAllFields, getFieldDef, getFieldAttribute and
 * getClassAttribute rebuild, per call, the same names, types and attributes that the declarations
 * carry.
 */
#pragma warning disable 1591 // Ignore missing xml comments
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace MDMDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="MDM_DeviceUserAssoc")]
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402: FileMayOnlyContainASingleClass", Justification="DalbeRen XmlMgr pattern.")]
   [DataContract]
   public class DeviceUserAssoc : CSMessageBase {
        
        private MDMUserEntity mdmUserField;
        
        private DeviceInfo deviceField;

        private PolicyInfo policyField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MDMUserEntity mdmUser {
            get { return this.mdmUserField; }
            // Every assignment raises the flag, null included, so a cleared mdmUser still counts
            // as specified; getFieldValue catches that case with its null check rather than the
            // flag.
            set { 
               this.mdmUserField = value;
               this.mdmUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the setter discards what is assigned, so to clear the state, assign
        /// mdmUserFieldSpecified directly.
        /// </summary>
        public bool ismdmUserSet {
            get { return mdmUserFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DeviceInfo device {
            get { return this.deviceField; }
            set { 
               this.deviceField = value;
               this.deviceFieldSpecified = true;
            }
        }

        public bool isdeviceSet {
            get { return deviceFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PolicyInfo policy {
            get { return this.policyField; }
            set { 
               this.policyField = value;
               this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet {
            get { return policyFieldSpecified; }
            set {  }
        }

       // ********** Message Meta Data **********
       override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DeviceUserAssoc", "MDMDataContract", 0x457D3134); } 
        /// <summary>
        /// The switch narrows on the id's last decimal digit and the inner test then requires the
        /// exact id. For example, 0xD43AA1 is 13908641, which ends in 1 and so takes the mdmUser
        /// case, while any other id ending in 1 falls to false. The three ids end in distinct
        /// digits (1, 8 and 4 for 0x6DA532 = 7185714, 8 for 0x6B1E56 = 7020118), so no case is
        /// shared.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:  // "mdmUser"
                    if (fieldId == 0xD43AA1) {
                        // A null field hands the caller a fresh empty instance instead of null and
                        // returns false, so fieldValue is never null on this path.
                        if (null == this.mdmUser) {
                            fieldValue = new MDMUserEntity();
                            return false;
                        }
                        fieldValue = this.mdmUser;
                        // With a non-null value, the result is the flag, which the property setter
                        // has always raised unless the public flag was reset by hand.
                        return  mdmUserFieldSpecified;
                    } else
                        return false;
                case 4:  // "policy"
                    if (fieldId == 0x6DA532) {
                        if (null == this.policy) {
                            fieldValue = new PolicyInfo();
                            return false;
                        }
                        fieldValue = this.policy;
                        return  policyFieldSpecified;
                    } else
                        return false;
                case 8:  // "device"
                    if (fieldId == 0x6B1E56) {
                        if (null == this.device) {
                            fieldValue = new DeviceInfo();
                            return false;
                        }
                        fieldValue = this.device;
                        return  deviceFieldSpecified;
                    } else
                        return false;
            }
            // Ids that end in another digit land here, and so do negative ids, whose C# remainder
            // is negative and matches no case.
            return(false);
        }
        /// <summary>
        /// The casts throw InvalidCastException for a value of the wrong type; a null is accepted
        /// and, through the property setter, still marks the field as specified. Unknown ids are
        /// ignored silently.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:  // "mdmUser"
                    if (fieldId == 0xD43AA1) 
                        this.mdmUser = (MDMUserEntity)fieldValue;
                    break;
                case 4:  // "policy"
                    if (fieldId == 0x6DA532) 
                        this.policy = (PolicyInfo)fieldValue;
                    break;
                case 8:  // "device"
                    if (fieldId == 0x6B1E56) 
                        this.device = (DeviceInfo)fieldValue;
                    break;
            } // end switch (fieldId % 10)
        } // end SetField
        /// <summary>
        /// No field here has per-element instances to create, so every id yields null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            return(null);
        }

        /// <summary>
        /// Unknown names, and names that differ only in case, give 0; since 0 % 10 is 0, passing it
        /// on makes the getters return false or null and setFieldValue do nothing.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mdmUser": return 0xD43AA1;
                case "device": return 0x6B1E56;
                case "policy": return 0x6DA532;
                default: return 0;
            }
        } // End of getNameToFieldId

        /// <summary>
        /// Builds a new descriptor on every call, with the same name, element type and id that
        /// getAllFields lists; an unmatched id gives null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:  // "mdmUser"
                    if (fieldId == 0xD43AA1) { 
                        return new XmlManagedMsg.Fdef("mdmUser", XmlManagedMsg.PrimitiveType.eElement, 0xD43AA1, false, false);
                    } else
                        return null;
                case 4:  // "policy"
                    if (fieldId == 0x6DA532) { 
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.eElement, 0x6DA532, false, false);
                    } else
                        return null;
                case 8:  // "device"
                    if (fieldId == 0x6B1E56) { 
                        return new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.eElement, 0x6B1E56, false, false);
                    } else
                        return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order (mdmUser, device, policy), not in
        /// the order of the switch cases.
        /// </summary>
        override public List<Fdef> getAllFields() {
            var mems = new List<Fdef>();
            mems.Add(new Fdef("mdmUser", XmlManagedMsg.PrimitiveType.eElement, 0xD43AA1, false, false));
            mems.Add(new Fdef("device", XmlManagedMsg.PrimitiveType.eElement, 0x6B1E56, false, false));
            mems.Add(new Fdef("policy", XmlManagedMsg.PrimitiveType.eElement, 0x6DA532, false, false));
            return mems;
        }
        /// <summary>
        /// Rebuilds the per-field attributes: an unqualified XmlElementAttribute matching the
        /// declarations, or IMWSDataMember in place of DataMember. Any other attribute kind, or an
        /// unmatched id, yields null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:  // "mdmUser"
                    if (fieldId == 0xD43AA1) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { var a = new System.Xml.Serialization.XmlElementAttribute(); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return a;}
                            case XmlManagedMsg.AttributeEnum.DataMember: { var a = new IMWSDataMember(); return a;}
                            default: return(null);
                        }
                    } else
                        return(null);
                case 4:  // "policy"
                    if (fieldId == 0x6DA532) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { var a = new System.Xml.Serialization.XmlElementAttribute(); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return a;}
                            case XmlManagedMsg.AttributeEnum.DataMember: { var a = new IMWSDataMember(); return a;}
                            default: return(null);
                        }
                    } else
                        return(null);
                case 8:  // "device"
                    if (fieldId == 0x6B1E56) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { var a = new System.Xml.Serialization.XmlElementAttribute(); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return a;}
                            case XmlManagedMsg.AttributeEnum.DataMember: { var a = new IMWSDataMember(); return a;}
                            default: return(null);
                        }
                    } else
                        return(null);
            }
            return(null);
        }
        /// <summary>
        /// Mirrors the class declaration, with IMWSDataContract standing for DataContract and the
        /// root named MDM_DeviceUserAssoc with an empty namespace; the SuppressMessage attribute
        /// has no entry.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: { var r = new IMWSDataContract(); return r; }
                case XmlManagedMsg.AttributeEnum.Serializable: { var r = new System.SerializableAttribute(); return r; }
                case XmlManagedMsg.AttributeEnum.XmlRoot: { var r = new System.Xml.Serialization.XmlRootAttribute("MDM_DeviceUserAssoc") { Namespace="", IsNullable=false }; return r; }
                default: return null;
            }
        }

        /// <summary>
        /// Public so that callers can read or reset them directly; they start false, and only the
        /// property setters raise them.
        /// </summary>
        public bool mdmUserFieldSpecified = false;
        public bool deviceFieldSpecified = false;
        public bool policyFieldSpecified = false;

    }
}
#pragma warning restore 1591 // Restore the warning about missing xml documentation
