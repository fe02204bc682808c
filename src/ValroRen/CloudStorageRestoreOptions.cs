/*
 * Holds three optional restore settings, a destination cloud instance and two boolean flags, and
 * exposes them in two ways: through attributed properties for XML and data-contract serialization,
 * and through numeric field ids defined by CSMessageBase. Each property setter also turns on a
 * companion Specified flag, and the matching is...Set property reports that flag. The id-based
 * methods pick a case from the last decimal digit of the id and then compare the full id, so ids
 * from getNameToFieldId are the ones the getters, setters and definition lookups accept. Unknown
 * ids or names give false, null or 0.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ValroRen {
        /// <summary>
        /// Serialized as the root element TMMsg_CloudStorageRestoreOptions with an empty namespace,
        /// which getClassAttribute repeats for the id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudStorageRestoreOptions", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        [System.SerializableAttribute()]

        public class CloudStorageRestoreOptions : CSMessageBase{
            
            /// <summary>
            /// Each Specified flag starts false and becomes true whenever its property setter runs,
            /// including setFieldValue calls. Assigning null to restoreDestination still marks it
            /// specified.
            /// </summary>
            private AppDataContract.CloudAppsInstance restoreDestinationField;
            public bool restoreDestinationFieldSpecified = false;
            private bool restoreToFileSystemField;
            public bool restoreToFileSystemFieldSpecified = false;
            private bool overrideCloudLoginField;
            public bool overrideCloudLoginFieldSpecified = false;
            
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudAppsInstance restoreDestination {
            get {
                return this.restoreDestinationField;
                }
            set {
                this.restoreDestinationField = value;
                this.restoreDestinationFieldSpecified = true;
                }
            }

        /// <summary>
        /// Assigning to this property has no effect because its setter is empty. The flag changes
        /// only through restoreDestination.
        /// </summary>
        public bool isrestoreDestinationSet {
            get {
                return this.restoreDestinationFieldSpecified;
                }
            set {
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToFileSystem {
            get {
                return this.restoreToFileSystemField;
                }
            set {
                this.restoreToFileSystemField = value;
                this.restoreToFileSystemFieldSpecified = true;
                }
            }

        public bool isrestoreToFileSystemSet {
            get {
                return this.restoreToFileSystemFieldSpecified;
                }
            set {
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideCloudLogin {
            get {
                return this.overrideCloudLoginField;
                }
            set {
                this.overrideCloudLoginField = value;
                this.overrideCloudLoginFieldSpecified = true;
                }
            }

        public bool isoverrideCloudLoginSet {
            get {
                return this.overrideCloudLoginFieldSpecified;
                }
            set {
                }
            }



        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudStorageRestoreOptions", "ValroRen", 206175350);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The ids end in different digits: 15360800 % 10 is 0, 12031136 % 10 is 6 and 6116692
            // % 10 is 2. An id such as 10 reaches case 0 but fails the exact comparison, so it
            // returns false.
            switch(fieldId % 10){
                case 0:
                    // The stored value is copied out even when the field was never set. The return
                    // value tells the caller whether that value was explicitly assigned.
                    if (fieldId == 15360800) { fieldValue = overrideCloudLogin; return overrideCloudLoginFieldSpecified; }
                    return false;
                case 6:
                    // A null destination yields a new empty CloudAppsInstance and false, even if
                    // the Specified flag is true because null was assigned.
                    if (fieldId == 12031136) { if(restoreDestination == null){
                    fieldValue = new AppDataContract.CloudAppsInstance(); return false;
                    }
                    fieldValue = restoreDestination; return restoreDestinationFieldSpecified; }
                    return false;
                case 2:
                    if (fieldId == 6116692) { fieldValue = restoreToFileSystem; return restoreToFileSystemFieldSpecified; }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the property setters, so the matching Specified flag is set. A
        /// fieldValue of the wrong type makes the cast throw, and a null fieldValue for a boolean
        /// field fails to unbox. A null destination is accepted and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 15360800) { overrideCloudLogin = (bool)fieldValue; return ; }
                    break;
                case 6:
                    if (fieldId == 12031136) { restoreDestination = (AppDataContract.CloudAppsInstance)fieldValue; return ; }
                    break;
                case 2:
                    if (fieldId == 6116692) { restoreToFileSystem = (bool)fieldValue; return ; }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Every id falls to the default case, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                default:
                    return null;
            }
        }
        /// <summary>
        /// An unknown name returns 0. That id matches no field, so passing it on gives false or
        /// null, and setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreDestination": return 12031136;
                case "restoreToFileSystem": return 6116692;
                case "overrideCloudLogin": return 15360800;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Each definition pairs the field name, its primitive kind and its id. The two trailing
        /// flags are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 15360800) { return new XmlManagedMsg.Fdef("overrideCloudLogin",XmlManagedMsg.PrimitiveType.Boolean,15360800,false, false); }
                    return null;
                case 6:
                    if (fieldId == 12031136) { return new XmlManagedMsg.Fdef("restoreDestination",XmlManagedMsg.PrimitiveType.Class,12031136,false, false); }
                    return null;
                case 2:
                    if (fieldId == 6116692) { return new XmlManagedMsg.Fdef("restoreToFileSystem",XmlManagedMsg.PrimitiveType.Boolean,6116692,false, false); }
                    return null;
                default:
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> xmfdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built on each call, in the order restoreToFileSystem,
            // overrideCloudLogin, restoreDestination, which differs from the declaration order.
            xmfdef.Add(new XmlManagedMsg.Fdef("restoreToFileSystem",XmlManagedMsg.PrimitiveType.Boolean,6116692,false, false)); xmfdef.Add(new XmlManagedMsg.Fdef("overrideCloudLogin",XmlManagedMsg.PrimitiveType.Boolean,15360800,false, false)); xmfdef.Add(new XmlManagedMsg.Fdef("restoreDestination",XmlManagedMsg.PrimitiveType.Class,12031136,false, false)); return xmfdef;
        }
        /// <summary>
        /// The returned attributes mirror those on the properties. The two booleans report
        /// XmlAttribute, and the destination reports an unqualified XmlElement. All three report
        /// IMWSDataMember, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
            case 0: 
            if (fieldId == 15360800) {
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();  
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();  
                default: return null;
                }
                }
            break;
            case 6: 
            if (fieldId == 12031136) {
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();  
                default: return null;
                }
                }
            break;
            case 2: 
            if (fieldId == 6116692) {
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();  
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();  
                default: return null;
                }
                }
            break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// IMWSDataContract stands in for the DataContract attribute on the class. The XmlRoot
        /// result repeats the root name, empty namespace and IsNullable setting declared above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudStorageRestoreOptions") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }
    }
}
