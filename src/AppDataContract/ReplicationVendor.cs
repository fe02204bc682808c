/*
 * Describes one replication vendor: an IdName for the vendor, three text labels carried as XML
 * attributes, and two entity lists, one of bare IdName items and one of ReplicationEntityV2 pairs.
 * Each property setter raises a matching public specified flag, and the id-keyed get and set
 * accessors go through those properties, so each value and its flag stay paired. Ids are bucketed
 * by last digit and then matched exactly, with two ids sharing the digit 2. Object and list fields
 * come back as empty placeholders when null, while string fields are returned as they are, null
 * included.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    
#pragma warning disable 1591
using System.Xml.Serialization;
using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationVendor", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReplicationVendor : CSMessageBase {
        
        private IdName vendorField;
        
        private string sourceLabelField;
        
        private System.Collections.Generic.List<ReplicationEntityV2> replicationEntityV2Field;
        
        private System.Collections.Generic.List<IdName> replicationEntityField;
        
        private string destLabelField;
        
        private string mapHeadingLabelField;
        
        /// <summary>
        /// Written as an unqualified vendor child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                // Null is accepted and still flags vendor as specified, though getFieldValue
                // reports false for a null vendor.
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the vendor setter or a direct write to
        /// vendorFieldSpecified changes the result.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute makes sourceLabel an attribute on the vendor's own element rather than a
        /// child element; destLabel and mapHeadingLabel follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceLabel {
            get {
                return this.sourceLabelField;
            }
            set {
                // Null still marks the label as specified, and getFieldValue then returns that
                // null together with true.
                this.sourceLabelField = value;
                this.sourceLabelFieldSpecified = true;
            }
        }
        
        public bool issourceLabelSet {
            get {
                return this.sourceLabelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each item is written as a repeated replicationEntityV2 element with no wrapper, each
        /// carrying its own company and replicationEntity children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationEntityV2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.ReplicationEntityV2")]
        [DataMember]
        public System.Collections.Generic.List<ReplicationEntityV2> replicationEntityV2 {
            get {
                return this.replicationEntityV2Field;
            }
            set {
                this.replicationEntityV2Field = value;
                this.replicationEntityV2FieldSpecified = true;
            }
        }
        
        public bool isreplicationEntityV2Set {
            get {
                return this.replicationEntityV2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same repeated-element layout; this list holds bare IdName items, whereas
        /// replicationEntityV2 pairs each entity with a company.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.IdName")]
        [DataMember]
        public System.Collections.Generic.List<IdName> replicationEntity {
            get {
                return this.replicationEntityField;
            }
            set {
                this.replicationEntityField = value;
                this.replicationEntityFieldSpecified = true;
            }
        }
        
        public bool isreplicationEntitySet {
            get {
                return this.replicationEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destLabel {
            get {
                return this.destLabelField;
            }
            set {
                // Like the other setters, null is stored and still counts as specified.
                this.destLabelField = value;
                this.destLabelFieldSpecified = true;
            }
        }
        
        public bool isdestLabelSet {
            get {
                return this.destLabelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mapHeadingLabel {
            get {
                return this.mapHeadingLabelField;
            }
            set {
                this.mapHeadingLabelField = value;
                this.mapHeadingLabelFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// As with the other is...Set properties, writes here are ignored.
        /// </summary>
        public bool ismapHeadingLabelSet {
            get {
                return this.mapHeadingLabelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new class descriptor on every call, built from the class name, namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationVendor", "AppDataContract",
                503959572);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Last-digit buckets: 14679961 goes to 1, 2008392 and 5072242 to 2, 15815054 to 4, 13394347 to
    // 7 and 12897999 to 9; ids ending in 0, 3, 5, 6 or 8 return false at once.
    switch (fieldId%10) {
     case 1 :
        switch (fieldId) {
         case 14679961 : 
            // String fields skip the null test: an unset label yields null with false, and a label
            // set to null yields null with true.
            fieldValue = this.sourceLabel;
            return this.sourceLabelFieldSpecified;
        }
        break;
     case 2 :
        switch (fieldId) {
         case 2008392 : 
            // Reference comparison through the object cast; an absent vendor becomes a new IdName
            // placeholder, paired with false.
            if ((object)this.vendor == null) {
            fieldValue = new AppDataContract.IdName();
            return false;
            } else {
            fieldValue = this.vendor;
            return this.vendorFieldSpecified;
            }
         // Second id in bucket 2; the inner switch tells it apart from the vendor id.
         case 5072242 : 
            fieldValue = this.destLabel;
            return this.destLabelFieldSpecified;
        }
        break;
     case 4 :
        switch (fieldId) {
         case 15815054 : 
            fieldValue = this.mapHeadingLabel;
            return this.mapHeadingLabelFieldSpecified;
        }
        break;
     case 7 :
        switch (fieldId) {
         case 13394347 : 
            // A null list becomes a fresh empty list of the right element type, so callers can
            // enumerate it without a null check and still see false.
            if (this.replicationEntityV2 == null) {
            fieldValue = new System.Collections.Generic.List<AppDataContract.ReplicationEntityV2>();
            return false;
            } else {
            fieldValue = this.replicationEntityV2;
            return this.replicationEntityV2FieldSpecified;
            }
        }
        break;
     case 9 :
        switch (fieldId) {
         case 12897999 : 
            // Same placeholder rule, with an empty IdName list.
            if (this.replicationEntity == null) {
            fieldValue = new System.Collections.Generic.List<AppDataContract.IdName>();
            return false;
            } else {
            fieldValue = this.replicationEntity;
            return this.replicationEntityFieldSpecified;
            }
        }
        break;
    }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
    // Uses the same buckets; each case casts to the property type and assigns through its setter,
    // so the matching flag turns true, and a value of the wrong type throws InvalidCastException.
    switch (fieldId%10) {
     case 1 :
        switch (fieldId) {
         case 14679961 : 
            this.sourceLabel = ((string)(fieldValue));
            break;
        }
        break;
     case 2 :
        switch (fieldId) {
         case 2008392 : 
            this.vendor = ((AppDataContract.IdName)(fieldValue));
            break;
         case 5072242 : 
            this.destLabel = ((string)(fieldValue));
            break;
        }
        break;
     case 4 :
        switch (fieldId) {
         case 15815054 : 
            this.mapHeadingLabel = ((string)(fieldValue));
            break;
        }
        break;
     case 7 :
        switch (fieldId) {
         case 13394347 : 
            // The caller's list instance itself is stored, so later changes to it show through
            // replicationEntityV2.
            this.replicationEntityV2 = ((System.Collections.Generic.List<AppDataContract.ReplicationEntityV2>)(fieldValue));
            break;
        }
        break;
     case 9 :
        switch (fieldId) {
         case 12897999 : 
            this.replicationEntity = ((System.Collections.Generic.List<AppDataContract.IdName>)(fieldValue));
            break;
        }
        break;
    }
        }
        
        /// <summary>
        /// Only the two list fields have element types: 13394347 yields a new ReplicationEntityV2
        /// and 12897999 a new IdName, while vendor and the string ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    switch (fieldId%10) {
     case 7 :
        switch (fieldId) {
         case 13394347 : 
            return new AppDataContract.ReplicationEntityV2();
        }
        break;
     case 9 :
        switch (fieldId) {
         case 12897999 : 
            return new AppDataContract.IdName();
        }
        break;
    }
            return null;
        }
        
        /// <summary>
        /// A C# string switch compares exactly and case-sensitively, so an unknown or differently
        /// cased name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendor":
                    return 2008392;
                case "sourceLabel":
                    return 14679961;
                case "replicationEntityV2":
                    return 13394347;
                case "replicationEntity":
                    return 12897999;
                case "destLabel":
                    return 5072242;
                case "mapHeadingLabel":
                    return 15815054;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
     case 1 :
        switch (fieldId) {
         case 14679961 : 
            // The labels use ptString, while vendor and both lists use ptObject; the lists differ
            // only by true in the fourth argument.
            return new XmlManagedMsg.Fdef("sourceLabel", XmlManagedMsg.PrimitiveType.ptString, 14679961, false, false);
        }
        break;
     case 2 :
        switch (fieldId) {
         case 2008392 : 
            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ptObject, 2008392, false, false);
         case 5072242 : 
            return new XmlManagedMsg.Fdef("destLabel", XmlManagedMsg.PrimitiveType.ptString, 5072242, false, false);
        }
        break;
     case 4 :
        switch (fieldId) {
         case 15815054 : 
            return new XmlManagedMsg.Fdef("mapHeadingLabel", XmlManagedMsg.PrimitiveType.ptString, 15815054, false, false);
        }
        break;
     case 7 :
        switch (fieldId) {
         case 13394347 : 
            return new XmlManagedMsg.Fdef("replicationEntityV2", XmlManagedMsg.PrimitiveType.ptObject, 13394347, true, false);
        }
        break;
     case 9 :
        switch (fieldId) {
         case 12897999 : 
            return new XmlManagedMsg.Fdef("replicationEntity", XmlManagedMsg.PrimitiveType.ptObject, 12897999, true, false);
        }
        break;
    }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists the three strings first, then vendor, then the two lists, which is not the
            // order the properties are declared in.
            l.Add(new XmlManagedMsg.Fdef("sourceLabel", XmlManagedMsg.PrimitiveType.ptString, 14679961, false, false));
            l.Add(new XmlManagedMsg.Fdef("destLabel", XmlManagedMsg.PrimitiveType.ptString, 5072242, false, false));
            l.Add(new XmlManagedMsg.Fdef("mapHeadingLabel", XmlManagedMsg.PrimitiveType.ptString, 15815054, false, false));
            l.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ptObject, 2008392, false, false));
            l.Add(new XmlManagedMsg.Fdef("replicationEntityV2", XmlManagedMsg.PrimitiveType.ptObject, 13394347, true, false));
            l.Add(new XmlManagedMsg.Fdef("replicationEntity", XmlManagedMsg.PrimitiveType.ptObject, 12897999, true, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId,
             XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId%10) {
     case 1 :
        switch (fieldId) {
         case 14679961 : 
            // Label fields answer xml_att instead of xml_ele, matching their declarations; asking
            // them for xml_ele or list returns null.
            switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.xml_att :
                return new XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.dataMember :
                return new XmlManagedMsg.DORMENODataMember();

            }
            break;
        }
        break;
     case 2 :
        switch (fieldId) {
         case 2008392 : 
            // vendor's XmlElementAttribute carries no explicit name, so the element name comes
            // from the property.
            switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.xml_ele :
                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             case XmlManagedMsg.AttributeEnum.dataMember :
                return new XmlManagedMsg.DORMENODataMember();

            }
            break;
         case 5072242 : 
            switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.xml_att :
                return new XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.dataMember :
                return new XmlManagedMsg.DORMENODataMember();

            }
            break;
        }
        break;
     case 4 :
        switch (fieldId) {
         case 15815054 : 
            switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.xml_att :
                return new XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.dataMember :
                return new XmlManagedMsg.DORMENODataMember();

            }
            break;
        }
        break;
     case 7 :
        switch (fieldId) {
         case 13394347 : 
            switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.xml_ele :
                return new XmlElementAttribute("replicationEntityV2") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             // Only the list fields answer the list kind; every single-valued field returns null
             // for it.
             case XmlManagedMsg.AttributeEnum.list :
                return new XmlManagedMsg.ListAttribute("AppMsg.ReplicationEntityV2");
             case XmlManagedMsg.AttributeEnum.dataMember :
                return new XmlManagedMsg.DORMENODataMember();

            }
            break;
        }
        break;
     case 9 :
        switch (fieldId) {
         case 12897999 : 
            switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.xml_ele :
                return new XmlElementAttribute("replicationEntity") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             case XmlManagedMsg.AttributeEnum.list :
                return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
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
              // Class-level attributes are rebuilt on each call; kinds not listed return null.
              case XmlManagedMsg.AttributeEnum.dormeno_dataContract:
                return new XmlManagedMsg.MiraTo();
              case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.xml_root:
                return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationVendor") {Namespace="", IsNullable=false};

            }
            return null;
        }

        /// <summary>
        /// Six public flags, one per property, all false on a new instance and writable directly.
        /// </summary>
        public bool vendorFieldSpecified = false;

        public bool sourceLabelFieldSpecified = false;

        public bool replicationEntityV2FieldSpecified = false;

        public bool replicationEntityFieldSpecified = false;

        public bool destLabelFieldSpecified = false;

        public bool mapHeadingLabelFieldSpecified = false;
}
#pragma warning restore 1591
}
