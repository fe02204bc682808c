/*
 * Holds one int option, backupLevel, as a message that can be used in two ways: through its
 * property, which carries the XML and data-contract attributes, or through the numeric field ids
 * that the CSMessageBase overrides accept. The property setter raises backupLevelFieldSpecified,
 * and setFieldValue goes through that same setter. getFieldValue reports the flag, so callers can
 * tell an assigned value from the int default of 0. getNameToFieldId turns a name into the id the
 * other overrides take, and getFieldDef and getAllFields describe the same field as metadata.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BackupOptions", Namespace="", IsNullable=false)]
    public class BackupOptions : CSMessageBase {
        
        /// <summary>
        /// Backing store, starting at 0. Both the property and getFieldValue read it unchanged.
        /// </summary>
        private int backupLevelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupLevel {
            get {
                return this.backupLevelField;
            }
            // Any assignment marks the field as specified, even an assignment of 0. The flag is
            // cleared again only by writing backupLevelFieldSpecified directly.
            set {
                this.backupLevelField = value;
                backupLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards any assignment, so the
        /// flag cannot be changed through this property.
        /// </summary>
        public bool isbackupLevelSet {
            get {
                return backupLevelFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// False until backupLevel is assigned. Because it is a public field, outside code can also
        /// read it or reset it.
        /// </summary>
        public bool backupLevelFieldSpecified = false;
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BackupOptions","PrireVio",2026125916);
        }

        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are dispatched first on their last decimal digit and then matched exactly. For
            // example, 11239138 % 10 = 8 selects case 8, and the inner switch then confirms the
            // full id. An id with another last digit returns false and leaves fieldValue
            // untouched. So does a negative id, whose remainder is negative in C#, and so does an
            // id that is not known.
            switch (fieldId % 10) {
                case 8 : 
                    switch (fieldId) {
                        case 11239138 :
                            fieldValue = this.backupLevel;
                            // The value is written out even when it was never set, in which case
                            // it is 0. The bool result is what tells the caller whether that value
                            // counts.
                            return backupLevelFieldSpecified;
                    }
                    return false;
                default : 
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8 : 
                    switch (fieldId) {
                        case 11239138 :
                            // Unboxes fieldValue, so it must be a boxed int. A null throws
                            // NullReferenceException, and any other type throws
                            // InvalidCastException. Because the call goes through the property,
                            // the field is marked specified. An unknown id is ignored and nothing
                            // changes.
                            this.backupLevel = (int) fieldValue;
                            break;
                    }
                    break;
        }
        }
        
        public override object getElementInstance(int fieldId) {
            // This class has no list-valued field, so there is no element type to create and every
            // id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupLevel" : 
                    return 11239138;
            }
            // 0 is the not-found result. It matches no id, so passing it on to the other overrides
            // yields false, null or no change.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8 : 
                    switch (fieldId) {
                        case 11239138 :
                            // Must carry the same name, type and id as the entry in getAllFields
                            // and the id from getNameToFieldId. The three places have to change
                            // together.
                            return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.primitiveInt, 11239138, false, false);
                    }
                    return null;
            }
        	return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	flist.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.primitiveInt, 11239138, false, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8 : 
                    switch (fieldId) {
                        case 11239138 :
                            // Mirrors the two attributes on the backupLevel property. Any other
                            // attribute kind breaks out of this switch and falls through to the
                            // null below.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                            }
                    return null;
            }
        	return null;
        }
        
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName){
        	// Builds fresh class-level attribute objects on each call. The XmlRoot name and its
        	// settings must stay in step with the attribute declared on the class.
        	switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : 
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                	return new System.Xml.Serialization.XmlRootAttribute("CVModels_BackupOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
