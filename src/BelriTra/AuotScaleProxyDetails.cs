/*
 * Holds three optional settings, two booleans and an integer id, and exposes them both as ordinary
 * properties and through the numeric field-id interface inherited from CSMessageBase. Each
 * property setter also raises a matching Specified flag, so a value that was assigned can be told
 * apart from one still at its default. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by
 * its last decimal digit and then by exact match. getAllFields, getClassDef and getClassAttribute
 * describe the type itself for code that handles it without knowing its members.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AuotScaleProxyDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuotScaleProxyDetails : CSMessageBase
    {
        /// <summary>
        /// Backing store for enableAutoProxy. It reads false both when never assigned and when
        /// explicitly set to false, which is why enableAutoProxyFieldSpecified is tracked
        /// separately.
        /// </summary>
        private bool enableAutoProxyField = false;

        private bool isInheritedVMAllocationPolicyEnabledField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAutoProxy
        {
            get
            {
                return this.enableAutoProxyField;
            }
            set
            {
                // The flag is raised on every assignment, even of false, and this is what lets
                // getFieldValue report the field as present. No shown method lowers it again; only
                // writing the public flag field directly does.
                this.enableAutoProxyField = value;
                this.enableAutoProxyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The setter body is empty, so assigning to this
        /// property changes nothing; the same holds for the other is...Set properties in this
        /// class.
        /// </summary>
        public bool isenableAutoProxySet
        {
            get
            {
                return this.enableAutoProxyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInheritedVMAllocationPolicyEnabled
        {
            get
            {
                return this.isInheritedVMAllocationPolicyEnabledField;
            }
            set
            {
                this.isInheritedVMAllocationPolicyEnabledField = value;
                this.isInheritedVMAllocationPolicyEnabledFieldSpecified = true;
            }
        }

        public bool isisInheritedVMAllocationPolicyEnabledSet
        {
            get
            {
                return this.isInheritedVMAllocationPolicyEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its backing field has no initializer, so it reads 0 until set; only
        /// vmAllocationPolicyIdFieldSpecified distinguishes an assigned 0 from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmAllocationPolicyId
        {
            get
            {
                return this.vmAllocationPolicyIdField;
            }
            set
            {
                this.vmAllocationPolicyIdField = value;
                this.vmAllocationPolicyIdFieldSpecified = true;
            }
        }

        public bool isvmAllocationPolicyIdSet
        {
            get
            {
                return this.vmAllocationPolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and marked XmlIgnore: the flag stays out of XML output, but other code can read
        /// or clear it directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoProxyFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isInheritedVMAllocationPolicyEnabledFieldSpecified = false;

        private int vmAllocationPolicyIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmAllocationPolicyIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed number.
            return new XmlManagedMsg.Cdef("AuotScaleProxyDetails", "BelriTra", 225504805);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first filtered by their last decimal digit. For example, 15673860 % 10 is 0
            // and reaches the vmAllocationPolicyId test, while 10268604 and 5183784 both end in 4
            // and share the second branch. Any other id leaves fieldValue untouched and returns
            // false. That includes the 0 that getNameToFieldId gives for an unknown name, which
            // passes the first filter but matches nothing.
            if ((fieldId % 10) == 0) {
                if (fieldId == 15673860) {
                    fieldValue = this.vmAllocationPolicyId;
                    // The return value is the Specified flag, not a success code. A matching id
                    // whose field was never set still writes the default 0 into fieldValue but
                    // returns false.
                    return this.vmAllocationPolicyIdFieldSpecified;
                }
                return false;
            }
            if ((fieldId % 10) == 4) {
                if (fieldId == 10268604) {
                    fieldValue = this.enableAutoProxy;
                    return this.enableAutoProxyFieldSpecified;
                }
                if (fieldId == 5183784) {
                    fieldValue = this.isInheritedVMAllocationPolicyEnabled;
                    return this.isInheritedVMAllocationPolicyEnabledFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every match also raises that field's Specified
        /// flag. The casts unbox directly: null, or a boxed long for vmAllocationPolicyId, throws
        /// instead of converting. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 0) {
                if (fieldId == 15673860) {
                    this.vmAllocationPolicyId = ((int)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldId % 10) == 4) {
                if (fieldId == 10268604) {
                    this.enableAutoProxy = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 5183784) {
                    this.isInheritedVMAllocationPolicyEnabled = ((bool)(fieldValue));
                    return;
                }
                return;
            }
            return;
        }

        /// <summary>
        /// None of the fields here is a nested or list type, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Comparisons are exact and case-sensitive. Any other name gives 0, which no field in this
        /// class uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "enableAutoProxy")) {
                return 10268604;
            }
            if ((fieldName == "isInheritedVMAllocationPolicyEnabled")) {
                return 5183784;
            }
            if ((fieldName == "vmAllocationPolicyId")) {
                return 15673860;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call, built with the same arguments getAllFields uses for that
        /// id, or null for an id this class does not define.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 0) {
                if (fieldId == 15673860) {
                    return new XmlManagedMsg.Fdef("vmAllocationPolicyId", XmlManagedMsg.PrimitiveType.INTEGER, 15673860, false, false);
                }
                return null;
            }
            if ((fieldId % 10) == 4) {
                if (fieldId == 10268604) {
                    return new XmlManagedMsg.Fdef("enableAutoProxy", XmlManagedMsg.PrimitiveType.BOOLEAN, 10268604, false, false);
                }
                if (fieldId == 5183784) {
                    return new XmlManagedMsg.Fdef("isInheritedVMAllocationPolicyEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 5183784, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller may modify it without affecting later
        /// calls. Its order follows the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableAutoProxy", XmlManagedMsg.PrimitiveType.BOOLEAN, 10268604, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isInheritedVMAllocationPolicyEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 5183784, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmAllocationPolicyId", XmlManagedMsg.PrimitiveType.INTEGER, 15673860, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// All three fields are XML attributes, so only XmlAttr and IMWSDataMember produce an
        /// attribute object. Any other kind, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 0) {
                if (fieldId == 15673860) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            else if ((fieldId % 10) == 4) {
                if (fieldId == 10268604) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5183784) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with the same root name and settings as
        /// on the class declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XSerializable) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlSerializerRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_AuotScaleProxyDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
