/*
 * Wraps an optional BackupOptions as a child message, and subTaskObject in turn uses this class as
 * its options field. The child can be reached through the backupOpts property or through the
 * id-keyed CSMessageBase overrides. Both paths share the backupOptsFieldSpecified flag, which the
 * property setter raises. When the child is absent, reading it through getFieldValue yields a new,
 * empty BackupOptions rather than null, together with a false result showing that nothing was set.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TaskOptions", Namespace="", IsNullable=false)]
    public class TaskOptions : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The child is held by reference, so changes made to it elsewhere
        /// show up here.
        /// </summary>
        private BackupOptions backupOptsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupOptions backupOpts {
            get {
                return this.backupOptsField;
            }
            // Marks the field specified even when value is null, so isbackupOptsSet can be true
            // while backupOpts is null.
            set {
                this.backupOptsField = value;
                backupOptsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. Only the backupOpts setter or a direct write to
        /// the public flag changes what this property returns.
        /// </summary>
        public bool isbackupOptsSet {
            get {
                return backupOptsFieldSpecified;
            }
            set { }
        }

        
        public bool backupOptsFieldSpecified = false;
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TaskOptions","PrireVio",2021212473);
        }

        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5333250 % 10 = 0 selects case 0. getNameToFieldId returns 0 for unknown names, and
            // that 0 also lands in case 0. It matches no inner case there, so it returns false.
            switch (fieldId % 10) {
                case 0 : 
                    switch (fieldId) {
                        case 5333250 :
                            // When the child is null, the caller gets a throwaway BackupOptions
                            // instead of null. It is not stored, so backupOpts stays null and each
                            // later read builds another one.
                            if(this.backupOpts == null){
                            fieldValue = new BackupOptions();
                            return false;
                        }
                        else{
                            fieldValue = this.backupOpts;
                            // Returns the stored instance itself, so the caller can edit the
                            // nested options in place.
                            return backupOptsFieldSpecified;
                        }
                    }
                    return false;
                default : 
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0 : 
                    switch (fieldId) {
                        case 5333250 :
                            // This is a reference cast. A null is accepted and still marks the
                            // field specified, while any object that is not a BackupOptions throws
                            // InvalidCastException.
                            this.backupOpts = (BackupOptions) fieldValue;
                            break;
                    }
                    break;
        }
        }
        
        public override object getElementInstance(int fieldId) {
            // The child is a single message, not a list, so no element instance is offered for any
            // id.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupOpts" : 
                    return 5333250;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 : 
                    switch (fieldId) {
                        case 5333250 :
                            // Typed as primitiveMessage, unlike the int and string fields in the
                            // other classes. This tells generic code that the value is a nested
                            // CSMessageBase object.
                            return new XmlManagedMsg.Fdef("backupOpts", XmlManagedMsg.PrimitiveType.primitiveMessage, 5333250, false, false);
                    }
                    return null;
            }
        	return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	flist.Add(new XmlManagedMsg.Fdef("backupOpts", XmlManagedMsg.PrimitiveType.primitiveMessage, 5333250, false, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0 : 
                    switch (fieldId) {
                        case 5333250 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                    // Uses the unqualified element form, matching the XmlElement
                                    // attribute on backupOpts. Any attribute kind not listed
                                    // breaks out and ends at null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        	// Builds fresh class-level attribute objects on each call. The XmlRoot name must match
        	// the one declared on the class.
        	switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : 
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                	return new System.Xml.Serialization.XmlRootAttribute("CVModels_TaskOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
