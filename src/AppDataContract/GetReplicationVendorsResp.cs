/*
 * Holds the list of ReplicationVendor items for this response and exposes it through an ordinary
 * property and through accessors keyed by an integer field id. The property setter raises a public
 * specified flag, and getFieldValue and setFieldValue both go through that property, so the value
 * and its flag stay paired. The only id is 4558900 and the only name is replicationVendor;
 * anything else gives false, null or 0.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    
#pragma warning disable 1591
using System.Xml.Serialization;
using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetReplicationVendorsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetReplicationVendorsResp : CSMessageBase {
        
        private System.Collections.Generic.List<ReplicationVendor> replicationVendorField;
        
        /// <summary>
        /// With no XmlArray wrapper, XmlSerializer writes each vendor as its own repeated
        /// replicationVendor element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationVendor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.ReplicationVendor")]
        [DataMember]
        public System.Collections.Generic.List<ReplicationVendor> replicationVendor {
            get {
                return this.replicationVendorField;
            }
            // Assigning null still marks the field as specified, but getFieldValue will report
            // false because it tests for null before it reads the flag.
            set {
                this.replicationVendorField = value;
                this.replicationVendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so this only turns true through the
        /// replicationVendor setter or a direct write to the public flag.
        /// </summary>
        public bool isreplicationVendorSet {
            get {
                return this.replicationVendorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetReplicationVendorsResp", "AppDataContract",
                514893317);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Ids are bucketed by last digit and then matched exactly: 4558900 % 10 is 0, so it lands in
    // case 0, while any other id, including the 0 returned for an unknown name, falls out to
    // return false.
    switch (fieldId%10) {
     case 0 :
        switch (fieldId) {
         case 4558900 : 
            if (this.replicationVendor == null) {
            // A fresh empty list spares callers a null check, and false tells them it is only a
            // placeholder.
            fieldValue = new System.Collections.Generic.List<AppDataContract.ReplicationVendor>();
            return false;
            } else {
            fieldValue = this.replicationVendor;
            return this.replicationVendorFieldSpecified;
            }
        }
        break;
    }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId%10) {
     case 0 :
        switch (fieldId) {
         case 4558900 : 
            // Assigns through the property so the flag is set; a value of another type throws
            // InvalidCastException, and any other id is ignored.
            this.replicationVendor = ((System.Collections.Generic.List<AppDataContract.ReplicationVendor>)(fieldValue));
            break;
        }
        break;
    }
        }
        
        public override object getElementInstance(int fieldId) {
    switch (fieldId%10) {
     case 0 :
        switch (fieldId) {
         case 4558900 : 
            // A new empty item of the list's element type; every other id gets null.
            return new AppDataContract.ReplicationVendor();
        }
        break;
    }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "replicationVendor":
                    return 4558900;
                default:
                    // 0 matches no field id, so passing it on to the id-based methods yields false
                    // or null.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
     case 0 :
        switch (fieldId) {
         case 4558900 : 
            // The fourth argument is true here, as for every list field in these classes, and
            // false for the single-valued fields.
            return new XmlManagedMsg.Fdef("replicationVendor", XmlManagedMsg.PrimitiveType.ptObject, 4558900, true, false);
        }
        break;
    }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("replicationVendor", XmlManagedMsg.PrimitiveType.ptObject, 4558900, true, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId,
             XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId%10) {
     case 0 :
        switch (fieldId) {
         case 4558900 : 
            // Rebuilds the property's declared attributes one kind per request; any other kind
            // returns null.
            switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.xml_ele :
                return new XmlElementAttribute("replicationVendor") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             case XmlManagedMsg.AttributeEnum.list :
                return new XmlManagedMsg.ListAttribute("AppMsg.ReplicationVendor");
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
                return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationVendorsResp") {Namespace="", IsNullable=false};

            }
            return null;
        }

        /// <summary>
        /// Public and writable, so code can clear it directly without touching the list.
        /// </summary>
        public bool replicationVendorFieldSpecified = false;
}
#pragma warning restore 1591
}
