/*
 * Holds a response message with an optional storage policy copy entity plus warning and error
 * GenericResp parts. It can be serialized through its XmlSerializer attributes and also through
 * the numeric field-id interface overridden from CSMessageBase. Each property setter raises a
 * companion Specified flag, so callers can tell assigned members from unset ones. getNameToFieldId
 * turns a member name into an id, and the other overrides check that id's last decimal digit and
 * then compare it exactly to read, write, describe or fetch attributes for that member.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
namespace AppDataContract {
    [Serializable]
    [XmlRoot("App_CloneStoragePolicyCopyResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class CloneStoragePolicyCopyResp : 
            CSMessageBase {
        
        private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;
        private GenericResp warningField;
        private GenericResp errorField;
        /// <summary>
        /// These flags start false and are public, so code can change them directly without
        /// touching the stored values.
        /// </summary>
        public bool archiveGroupCopyFieldSpecified = false;
        public bool warningFieldSpecified = false;
        public bool errorFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy {
            get { return archiveGroupCopyField; }
            // Setting the property marks it as specified even when the assigned value is null, so
            // an explicit null still counts as set.
            set { archiveGroupCopyField = value; archiveGroupCopyFieldSpecified = true; }
        }
        /// <summary>
        /// Reports the Specified flag; the setter is empty, so assignments to this property are
        /// ignored.
        /// </summary>
        public bool isarchiveGroupCopySet {get { return archiveGroupCopyFieldSpecified; } set{} }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GenericResp warning {
            get { return warningField; }
            set { warningField = value; warningFieldSpecified = true; }
        }
        public bool iswarningSet {get { return warningFieldSpecified; } set{} }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GenericResp error {
            get { return errorField; }
            set { errorField = value; errorFieldSpecified = true; }
        }
        public bool iserrorSet {get { return errorFieldSpecified; } set{} }
        /// <summary>
        /// Builds a new Cdef on every call, naming this class, its namespace and a numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef()  { return new Cdef("CloneStoragePolicyCopyResp", "AppDataContract", 514918997); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // Ids are grouped by their last decimal digit before an exact comparison: 12898824 %
            // 10 is 4, 372636 % 10 is 6 and 4242418 % 10 is 8, so each id lands in its own case.
            switch(fieldId%10) {
                case 4:
                    if( fieldId == 12898824 ) { // error field
                        // When the value is null, the caller gets a fresh empty GenericResp, and
                        // the false return marks the field as absent; otherwise the Specified flag
                        // is returned, which is true after any assignment through the setter.
                        if(error == null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = error; return errorFieldSpecified; }
                    break;
                case 6:
                    if( fieldId == 372636 ) { // warning field
                        if(warning == null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = warning; return warningFieldSpecified; }
                    break;
                case 8:
                    if( fieldId == 4242418 ) { // archiveGroupCopy field
                        if(archiveGroupCopy == null) { fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity(); return false; }
                        fieldValue = archiveGroupCopy; return archiveGroupCopyFieldSpecified; }
                    break;
            }
            // Reached for any id not matched above, including 0 from getNameToFieldId, and
            // fieldValue is left unchanged.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch(fieldId%10) {
                case 4:
                    if( fieldId == 12898824 ) { // error field
                        // Assigning through the property rather than the backing field also sets
                        // errorFieldSpecified; a value of another type makes the cast throw
                        // InvalidCastException, while null passes through and still marks the
                        // field set.
                        error = (GenericResp)fieldValue;
                    }
                    break;
                case 6:
                    if( fieldId == 372636 ) { // warning field
                        warning = (GenericResp)fieldValue;
                    }
                    break;
                case 8:
                    if( fieldId == 4242418 ) { // archiveGroupCopy field
                        archiveGroupCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)  {
            // Returns null for every id.
            return null;
        }
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "archiveGroupCopy":
                    return 4242418;
                case "warning":
                    return 372636;
                case "error":
                    return 12898824;
            }
            // Unknown names, including case mismatches since the switch is case-sensitive, give 0,
            // which matches no case in the id-based methods.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)  {
            switch(fieldId%10) {
                case 4:
                    if( fieldId == 12898824 ) { // error field
                         // The Fdef arguments here match those built in getAllFields, so a lookup
                         // by id and the full listing describe the field the same way.
                         return new Fdef ("error", PrimitiveType.Empty, 12898824, false, false);
                    }
                    break;
                case 6:
                    if( fieldId == 372636 ) { // warning field
                         return new Fdef ("warning", PrimitiveType.Empty, 372636, false, false);
                    }
                    break;
                case 8:
                    if( fieldId == 4242418 ) { // archiveGroupCopy field
                         return new Fdef ("archiveGroupCopy", PrimitiveType.Empty, 4242418, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()  {
            System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
            // Fields are listed in declaration order (archiveGroupCopy, warning, error), and a new
            // list is built on each call.
            result.Add(new Fdef ("archiveGroupCopy", PrimitiveType.Empty, 4242418, false, false));
            result.Add(new Fdef ("warning", PrimitiveType.Empty, 372636, false, false));
            result.Add(new Fdef ("error", PrimitiveType.Empty, 12898824, false, false));
            return result;
        }
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)  {
            switch(fieldId%10) {
                case 4:
                    if( fieldId == 12898824 ) { // error field
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // Only XmlElement and IMWSDataMember yield an attribute; the
                                // XmlElement one repeats the unqualified form declared on the
                                // property, and any other attribute kind returns null.
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if( fieldId == 372636 ) { // warning field
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if( fieldId == 4242418 ) { // archiveGroupCopy field
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute (AttributeEnum attributeName)  {
            switch (attributeName) {
                // Rebuilds the class-level attributes on request; the XmlRoot one repeats the
                // element name, empty namespace and non-nullable setting from the class
                // declaration, and other kinds return null.
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("App_CloneStoragePolicyCopyResp") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
