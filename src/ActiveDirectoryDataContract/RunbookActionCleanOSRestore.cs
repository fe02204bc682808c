/*
 * Holds the two inputs of a runbook action message: a string task request, carried as an XML
 * attribute, and a VMOpReq options object, carried as an unqualified child element. It can be
 * serialized through both XML serialization and data contracts. Each property setter also raises a
 * public Specified flag, and the is...Set properties read that flag back. The CSMessageBase
 * overrides expose the same two fields by integer id. getNameToFieldId turns a name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first by its
 * last digit and then by exact match. The ids 565929 and 2778087 must therefore stay identical
 * across every one of these methods.
 */
namespace ActiveDirectoryDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionCleanOSRestore", Namespace="", IsNullable=false)]
    [DataContractAttribute]
	[Serializable]
    public class RunbookActionCleanOSRestore : CSMessageBase {
        
        /// <summary>
        /// Stays null until the property setter runs; getFieldValue reads it only through the
        /// property.
        /// </summary>
        private string cleanOSRestoreTaskRequestField;
        
        private IdaDataContract.VMOpReq vmOptionsField;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, so only a single plain string
        /// fits here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string cleanOSRestoreTaskRequest {
            get {
                return this.cleanOSRestoreTaskRequestField;
            }
            // Assigning null still raises the flag, so after setting null getFieldValue returns
            // true with a null value.
            set {
                this.cleanOSRestoreTaskRequestField = value;
                this.cleanOSRestoreTaskRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can be raised only by assigning the property
        /// or by writing the public field directly.
        /// </summary>
        public bool iscleanOSRestoreTaskRequestSet {
            get {
                return this.cleanOSRestoreTaskRequestFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
        public IdaDataContract.VMOpReq vmOptions {
            get {
                return this.vmOptionsField;
            }
            // Like the request setter, this raises the Specified flag even when the assigned value
            // is null.
            set {
                this.vmOptionsField = value;
                this.vmOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports vmOptionsFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool isvmOptionsSet {
            get {
                return this.vmOptionsFieldSpecified;
            }
            set {
            }
        }

#region SMA methods
        /// <summary>
        /// Builds a new class definition on each call from the class name, the namespace name and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookActionCleanOSRestore", "ActiveDirectoryDataContract", 2059078059);
        }
        /// <summary>
        /// The last digit of the id picks a case and an exact comparison confirms it; for example,
        /// 2778087 % 10 = 7 selects the options branch. The return value is the Specified flag, not
        /// whether the id was recognized. An unknown id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 2778087)) {
                        // A caller never receives null options here: it gets a fresh empty VMOpReq
                        // and false, even when null was assigned explicitly and the flag is true.
                        if ((this.vmOptions == null)) {
                            fieldValue = new IdaDataContract.VMOpReq();
                            return false;
                        }
                        fieldValue = this.vmOptions;
                        return this.vmOptionsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 565929)) {
                        fieldValue = this.cleanOSRestoreTaskRequest;
                        return this.cleanOSRestoreTaskRequestFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so the Specified flags are raised. A value of the wrong
        /// type throws InvalidCastException at the cast, null is stored and counted as set, and
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 2778087)) {
                        this.vmOptions = ((IdaDataContract.VMOpReq)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 565929)) {
                        this.cleanOSRestoreTaskRequest = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including both known ones.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The match on the name is exact and case-sensitive. An unknown name gives 0, which
        /// matches no id, so passing it to the id-based methods yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cleanOSRestoreTaskRequest": {
                    return 565929;
                }
                case "vmOptions": {
                    return 2778087;
                }
            }
            return 0;
        }
        /// <summary>
        /// Returns null for an unknown id. The request is typed String and the options
        /// RunbookCustomType, matching the entries that getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 2778087)) {
                        return new XmlManagedMsg.Fdef("vmOptions", XmlManagedMsg.PrimitiveType.RunbookCustomType, 2778087, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 565929)) {
                        return new XmlManagedMsg.Fdef("cleanOSRestoreTaskRequest", XmlManagedMsg.PrimitiveType.String, 565929, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with the request listed before the options. Its entries
        /// must match what getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("cleanOSRestoreTaskRequest", XmlManagedMsg.PrimitiveType.String, 565929, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmOptions", XmlManagedMsg.PrimitiveType.RunbookCustomType, 2778087, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property: XmlAttribute for the
        /// request, an unqualified XmlElement for the options, and IMWSDataMember for both. Any
        /// other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 2778087)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 565929)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The root name and settings returned here repeat the XmlRoot declared on the class, so
        /// the two must change together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionCleanOSRestore") { Namespace="", IsNullable=false };
            }
            return null;
        }
#endregion

        /// <summary>
        /// Both flags start false and nothing in the class resets them. They are public, so code
        /// outside the class can set them without touching the values.
        /// </summary>
        public bool cleanOSRestoreTaskRequestFieldSpecified = false;

        public bool vmOptionsFieldSpecified = false;
    }
}
