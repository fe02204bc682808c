/*
 * Carries a list of FSBackupSetUsage records as one message, exposed through the fsUsage property
 * and through accessors keyed by field id 14448852. The property setter marks the list as
 * specified, and getFieldValue and setFieldValue both go through that property, so the list and
 * its flag stay paired. A null list reads back as an empty list with false, and any other id or
 * name gets false, null or 0.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    
#pragma warning disable 1591
using System.Xml.Serialization;
using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateUsageAfterBackupsetSplit", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateUsageAfterBackupsetSplit : CSMessageBase {
        
        private System.Collections.Generic.List<FSBackupSetUsage> fsUsageField;
        
        /// <summary>
        /// Each usage record is written as a repeated fsUsage element directly under the root, with
        /// no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fsUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.FSBackupSetUsage")]
        [DataMember]
        public System.Collections.Generic.List<FSBackupSetUsage> fsUsage {
            get {
                return this.fsUsageField;
            }
            // Null is accepted and still counts as specified, though getFieldValue reports false
            // for it.
            set {
                this.fsUsageField = value;
                this.fsUsageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only the fsUsage setter or a direct write to fsUsageFieldSpecified
        /// changes the result.
        /// </summary>
        public bool isfsUsageSet {
            get {
                return this.fsUsageFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateUsageAfterBackupsetSplit", "AppDataContract",
                519842622);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // 14448852 % 10 is 2, so it is found in case 2; ids ending in any other digit go straight to
    // return false.
    switch (fieldId%10) {
     case 2 :
        switch (fieldId) {
         case 14448852 : 
            if (this.fsUsage == null) {
            // An empty placeholder list paired with false, so callers can tell it from a list that
            // was set empty, which returns true.
            fieldValue = new System.Collections.Generic.List<AppDataContract.FSBackupSetUsage>();
            return false;
            } else {
            fieldValue = this.fsUsage;
            return this.fsUsageFieldSpecified;
            }
        }
        break;
    }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId%10) {
     case 2 :
        switch (fieldId) {
         case 14448852 : 
            // A value that is not a List of FSBackupSetUsage throws InvalidCastException; any
            // other id leaves the message unchanged.
            this.fsUsage = ((System.Collections.Generic.List<AppDataContract.FSBackupSetUsage>)(fieldValue));
            break;
        }
        break;
    }
        }
        
        public override object getElementInstance(int fieldId) {
    switch (fieldId%10) {
     case 2 :
        switch (fieldId) {
         case 14448852 : 
            // A new empty usage record for the list; any other id gets null.
            return new AppDataContract.FSBackupSetUsage();
        }
        break;
    }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fsUsage":
                    return 14448852;
                default:
                    // 0 matches no field id, so the id-based methods return false or null for it.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
     case 2 :
        switch (fieldId) {
         case 14448852 : 
            return new XmlManagedMsg.Fdef("fsUsage", XmlManagedMsg.PrimitiveType.ptObject, 14448852, true, false);
        }
        break;
    }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("fsUsage", XmlManagedMsg.PrimitiveType.ptObject, 14448852, true, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId,
             XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId%10) {
     case 2 :
        switch (fieldId) {
         case 14448852 : 
            // Answers xml_ele, list and dataMember for this field, and null for any other kind,
            // such as xml_att.
            switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.xml_ele :
                return new XmlElementAttribute("fsUsage") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             case XmlManagedMsg.AttributeEnum.list :
                return new XmlManagedMsg.ListAttribute("AppMsg.FSBackupSetUsage");
             case XmlManagedMsg.AttributeEnum.dataMember :
                return new XmlManagedMsg.DORMENODataMember();

            }
            break;
        }
        break;
    }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.dormeno_dataContract:
                return new XmlManagedMsg.MiraTo();
              case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.xml_root:
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateUsageAfterBackupsetSplit") {Namespace="", IsNullable=false};

            }
            return null;
        }

        /// <summary>
        /// Starts false, so a new message reports fsUsage as not set until the property is
        /// assigned.
        /// </summary>
        public bool fsUsageFieldSpecified = false;
}
#pragma warning restore 1591
}
