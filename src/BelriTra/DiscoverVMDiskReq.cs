/*
 * Holds a request message with an instance entity, a user password, a proxy client id and a list
 * of VirtualGuestHost entries, and exposes these fields to the XmlManagedMsg layer by name and by
 * numeric id. Each property setter stores its value and also marks the matching Specified flag
 * true, so the flag records that a caller assigned the field, even when the value was null or 0.
 * The id-based overrides all work the same way: getNameToFieldId turns a name into an id, and the
 * other lookups first sort the id by its last decimal digit, then compare it exactly.
 * getFieldValue and setFieldValue read and write through the public properties, so a value set by
 * id marks its flag the same way a direct assignment does.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace BelriTra {
    /// <summary>
    /// The XML root is named EVGui_DiscoverVMDiskReq, has no namespace and is not nullable;
    /// getClassAttribute rebuilds the same root attribute at run time, so the two must be changed
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DiscoverVMDiskReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DiscoverVMDiskReq : CSMessageBase {
        /// <summary>
        /// Written as an unqualified child element. The setter marks instanceEntityFieldSpecified
        /// true even when the value assigned is null, and nothing in this class sets the flag back
        /// to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.InstanceEntity instanceEntity
        {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away whatever is assigned, so this flag changes only through the
        /// instanceEntity setter or by writing the public field directly.
        /// </summary>
        public bool isinstanceEntitySet {
            get {
                return instanceEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Set the same way as instanceEntity: assigning null still counts as set and raises
        /// userPasswordFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        public bool isuserPasswordSet {
            get {
                return userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, not an element. An int defaults to 0, so only
        /// proxyClientIdFieldSpecified can tell an id that was never assigned from one assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int proxyClientId {
            get {
                return this.proxyClientIdField;
            }
            set {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }
        public bool isproxyClientIdSet {
            get {
                return proxyClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
        /// vms element with no wrapper element. Only replacing the whole list raises the flag;
        /// adding items to the existing list does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        [ListAttribute("BelriTra.VirtualGuestHost")]
        public System.Collections.Generic.List<VirtualGuestHost> vms {
            get {
                return this.vmsField;
            }
            set {
                this.vmsField = value;
                this.vmsFieldSpecified = true;
            }
        }
        public bool isvmsSet {
            get {
                return vmsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef d = new XmlManagedMsg.Cdef("DiscoverVMDiskReq", "BelriTra", 226259233);
            return d;
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. The remainder
        /// only narrows the search; for example 116892 % 10 = 2 reaches case 2, which holds both
        /// proxyClientId and vms, and the exact compare then picks vms. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 0:
            if (fieldId == 12849030) {
                // When the field is null, the caller gets a new empty UserPassword and false,
                // never null. The flag is not checked on this path, so a field explicitly set to
                // null still reports false here.
                if (userPassword == null) {
                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                }
                else {
                fieldValue = userPassword;
                return userPasswordFieldSpecified;     }}            
            break;

            case 2:
            if (fieldId == 6100692) { 
                // A value-type field is boxed and returned even if it was never assigned (then 0),
                // so the boolean result is the only sign of whether the 0 is real.
                fieldValue = proxyClientId;
                return proxyClientIdFieldSpecified;     }
            if (fieldId == 116892) {
                if (vms == null) {
                    fieldValue = new System.Collections.Generic.List<VirtualGuestHost>();
                    return false;
                }
                else {
                fieldValue = vms;
                return vmsFieldSpecified;     }}            
            break;

            case 8:
            if (fieldId == 14344408) {
                if (instanceEntity == null) {
                    fieldValue = new CvEntitiesDataContract.InstanceEntity();
                    return false;
                }
                else {
                fieldValue = instanceEntity;
                return instanceEntityFieldSpecified;     }}            
            break;

            }

            return false;
        }

        /// <summary>
        /// Writes through the properties, so each match also raises the field's flag. The casts do
        /// not check the object's type: a wrong type throws InvalidCastException, and a null for
        /// proxyClientId throws when it is unboxed to int. An id that matches no field is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 0:
            if (fieldId == 12849030) { userPassword = ((CommonDataContract.UserPassword)(fieldValue)); }
            break;

            case 2:
            if (fieldId == 6100692) { proxyClientId = ((int)(fieldValue)); }
            if (fieldId == 116892) { vms = ((System.Collections.Generic.List<VirtualGuestHost>)(fieldValue)); }
            break;

            case 8:
            if (fieldId == 14344408) { instanceEntity = ((CvEntitiesDataContract.InstanceEntity)(fieldValue)); }
            break;

            }
        }

        /// <summary>
        /// Returns a new empty VirtualGuestHost only for the vms id 116892; every other id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {

            case 2:
            if (fieldId == 116892) { return new VirtualGuestHost(); }
            break;

            }

            return null;
        }

        /// <summary>
        /// The string match is case-sensitive, so a name such as "Vms" returns 0. No field uses 0
        /// as its id, so passing it on makes getFieldValue return false, getFieldDef return null
        /// and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

            case "instanceEntity":
            return 14344408;

            case "userPassword":
            return 12849030;

            case "proxyClientId":
            return 6100692;

            case "vms":
            return 116892;

            }

            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, wire type and id. The fourth
        /// argument is true only for vms, the one list-valued field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

            case 0:
            if (fieldId == 12849030) { return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.DataObject, 12849030, false, false); }
            break;

            case 2:
            if (fieldId == 6100692) { return new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.Integer32, 6100692, false, false); }
            if (fieldId == 116892) { return new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.DataObject, 116892, true, false); }

            break;

            case 8:
            if (fieldId == 14344408) { return new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.DataObject, 14344408, false, false); }

            break;

            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it. Each entry repeats the Fdef
        /// that getFieldDef builds for the same id, so any edit to one must be made in the other
        /// too.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            defs.Add(new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.Integer32, 6100692, false, false));

            defs.Add(new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.DataObject, 14344408, false, false));

            defs.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.DataObject, 12849030, false, false));

            defs.Add(new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.DataObject, 116892, true, false));

            return defs;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, plus IMWSDataMember for
        /// every field. Asking for a kind a field does not have, such as XmlAttribute for vms,
        /// falls out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

            case 0:
            if (fieldId == 12849030) {
                switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }

            break;

            case 2:
            if (fieldId == 6100692) {
                switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }

            if (fieldId == 116892) {
                switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("vms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                // The type name returned here is "EVGuiMsg.VirtualGuestHost", while the
                // ListAttribute on the property names "BelriTra.VirtualGuestHost".
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.VirtualGuestHost");

                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }

            break;

            case 8:
            if (fieldId == 14344408) {
                switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }

            break;

            }

            return null;
        }

        /// <summary>
        /// Any attribute kind other than these three returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_DiscoverVMDiskReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        public DiscoverVMDiskReq() {
        }

        /// <summary>
        /// These start false and are public, so code outside this class can flip them. That changes
        /// what getFieldValue and the isXSet properties report without changing the stored value.
        /// </summary>
        public bool instanceEntityFieldSpecified = false;
        public bool userPasswordFieldSpecified = false;
        public bool proxyClientIdFieldSpecified = false;
        public bool vmsFieldSpecified = false;

        /// <summary>
        /// The private backing fields: assigning them directly inside the class skips the Specified
        /// flags.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceEntityField;

        private CommonDataContract.UserPassword userPasswordField;

        private int proxyClientIdField;

        private System.Collections.Generic.List<VirtualGuestHost> vmsField;
    }
}
