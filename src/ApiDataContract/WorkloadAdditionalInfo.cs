/*
 * Holds a cloud vendor, a workload entity and a region entity as one message, and records for each
 * of them whether it has been assigned. Each property setter turns on its own specified flag, and
 * getFieldValue reports that flag back, so callers can tell an unset field from one that holds a
 * default. The compact wire overrides use the same three numeric ids throughout. getNameToFieldId
 * turns names into ids, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write through the properties. getFieldAttribute and getClassAttribute
 * return attribute objects that match the ones declared on the class and its properties.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_WorkloadAdditionalInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class WorkloadAdditionalInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for cloudVendor. Being an enum, it holds the enum's default until
        /// assigned, so only cloudVendorFieldSpecified shows whether a caller set it.
        /// </summary>
        private AppDataContract.CloudVendor cloudVendorField;
        
        private CvEntitiesDataContract.WorkloadEntity workloadField;
        
        private CvEntitiesDataContract.RegionEntity regionField;
        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through the matching
        /// property. Nothing in this class turns a flag back to false, but the flags are public, so
        /// outside code can change them directly.
        /// </summary>
        public bool cloudVendorFieldSpecified = false;
        public bool workloadFieldSpecified = false;
        public bool regionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.CloudVendor cloudVendor {
            get {
                return this.cloudVendorField;
            }
            // Any assignment marks the field as specified, including one that stores the same
            // value or the default.
            set {
                this.cloudVendorField = value;
                cloudVendorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter is empty, so an assignment is silently discarded and the
        /// flag keeps its value.
        /// </summary>
        public bool iscloudVendorSet
        {
            get
            {
                return cloudVendorFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.WorkloadEntity workload {
            get {
                return this.workloadField;
            }
            // Assigning null still sets workloadFieldSpecified to true, so the flag does not mean
            // the value is non-null.
            set {
                this.workloadField = value;
                workloadFieldSpecified = true;
            }
        }
        public bool isworkloadSet
        {
            get
            {
                return workloadFieldSpecified;
            }
            set {}
        }

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set {}
        }

        #region compact wire support
		
	/// <summary>
	/// Names the message type and its namespace for the wire layer, together with a fixed numeric
	/// class id.
	/// </summary>
	override public XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("WorkloadAdditionalInfo", "ApiDataContract", 1986960620);
	}
	/// <summary>
	/// Writes the field's value into fieldValue and returns true only when that field has been
	/// assigned. An unknown id returns false and leaves fieldValue untouched.
	/// </summary>
	override public Boolean getFieldValue(int fieldId, ref object fieldValue) {
	    // Dispatch first uses the id's last digit, then the exact id. For example, 4728564 % 10 is
	    // 4, so it reaches the region branch, while 7680989 and 2005879 both end in 9 and share
	    // the second branch.
	    switch (fieldId % 10) {
	        case 4: {
	            switch (fieldId) {
	                case 4728564: {
	                    // When region is null, a freshly constructed empty RegionEntity is handed
	                    // back instead of null, and false is returned even if the flag was set by
	                    // assigning null.
	                    if (this.region == null) {
	                        fieldValue = new CvEntitiesDataContract.RegionEntity();
	                        return false;
	                    }
	                    fieldValue = this.region;
	                    return regionFieldSpecified;
	                                  }
	            }
	            return false;
	                            }
	        case 9: {
	            switch (fieldId) {
	                case 7680989: {
	                    // An enum is never null, so its current value is always returned, and only
	                    // the flag tells whether it was assigned.
	                    fieldValue = this.cloudVendor;
	                    return cloudVendorFieldSpecified;
	                                  }
	                case 2005879: {
	                    if (this.workload == null) {
	                        fieldValue = new CvEntitiesDataContract.WorkloadEntity();
	                        return false;
	                    }
	                    fieldValue = this.workload;
	                    return workloadFieldSpecified;
	                                  }
	            }
	            return false;
	                            }
	    }
	    return false;
	}
	/// <summary>
	/// Assigns through the properties, so each successful write also sets that field's specified
	/// flag. Ids that match no field are ignored.
	/// </summary>
	override public void setFieldValue(int fieldId, object fieldValue) {
	    switch (fieldId % 10) {
	        case 4: {
	            switch (fieldId) {
	                case 4728564: {
	                    // A value of another type makes this cast throw InvalidCastException. A
	                    // null value is stored as is and marks region as specified.
	                    this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
	                    break;
	                                  }
	            }
	            break;
	                            }
	        case 9: {
	            switch (fieldId) {
	                case 7680989: {
	                    // Unboxing to the enum throws if fieldValue is null or a boxed value of an
	                    // incompatible type.
	                    this.cloudVendor = (AppDataContract.CloudVendor)fieldValue;
	                    break;
	                                  }
	                case 2005879: {
	                    this.workload = (CvEntitiesDataContract.WorkloadEntity)fieldValue;
	                    break;
	                                  }
	            }
	            break;
	                            }
	    }
	}
	/// <summary>
	/// Returns null for every id, since this type has no repeated elements that need an instance to
	/// be created.
	/// </summary>
	override public System.Object getElementInstance(int fieldId) {
	    return null;
	}
	/// <summary>
	/// The match is exact and case-sensitive. Any other name gives 0, which ends in 0, matches no
	/// branch in the id-based methods, and so reads as false or null there.
	/// </summary>
	override public int getNameToFieldId(string fieldName) {
	    switch(fieldName) {
	        case "cloudVendor": {
	            return 7680989;
	                }
	        case "workload": {
	            return 2005879;
	                }
	        case "region": {
	            return 4728564;
	                }
	    }
	    return 0;
	}
	/// <summary>
	/// Returns the same descriptor that getAllFields lists for the id, or null for an unknown id.
	/// </summary>
	override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch (fieldId % 10) {
	        case 4: {
	            switch (fieldId) {
	                case 4728564: {
	                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564, false, false);
	                                  }
	            }
	            return null;
	                            }
	        case 9: {
	            switch (fieldId) {
	                case 7680989: {
	                    // cloudVendor is the only field whose last flag is true.
	                    return new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.Enum, 7680989, false, true);
	                                  }
	                case 2005879: {
	                    return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.OBJECT, 2005879, false, false);
	                                  }
	            }
	            return null;
	                            }
	    }
	    return null;
	}
	/// <summary>
	/// Builds a new list on each call, in the order cloudVendor, workload, region, with arguments
	/// identical to those in getFieldDef.
	/// </summary>
	override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
	    fdefs.Add(new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.Enum, 7680989, false, true));
	    fdefs.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.OBJECT, 2005879, false, false));
	    fdefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564, false, false));
	    return fdefs;
	}
	/// <summary>
	/// Mirrors the attributes on each property: XmlAttribute for cloudVendor, unqualified
	/// XmlElement for workload and region, and IMWSDataMember in place of DataMember. Any other
	/// combination of id and attribute kind falls through to null.
	/// </summary>
	override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch (fieldId % 10) {
	        case 4: {
	            switch (fieldId) {
	                case 4728564: {
	                    switch ((int) attributeName) {
	                        case (int) XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
	                        case (int) XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember();}
	                    }
	                    break;
	                               }
	            }
	            break;
	                            }
	        case 9: {
	            switch (fieldId) {
	                case 7680989: {
	                    switch ((int) attributeName) {
	                        case (int) XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute();}
	                        case (int) XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember();}
	                    }
	                    break;
	                               }
	                case 2005879: {
	                    switch ((int) attributeName) {
	                        case (int) XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
	                        case (int) XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember();}
	                    }
	                    break;
	                               }
	            }
	            break;
	                            }
	    }
	    return null;
	}
	/// <summary>
	/// Mirrors the class attributes, with IMWSDataContract standing in for DataContract. The
	/// XmlRoot returned here repeats the declared root name, empty namespace and non-nullable
	/// setting. Any other attribute kind gives null.
	/// </summary>
	override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch ((int) attributeName) {
	        case (int) XmlManagedMsg.AttributeEnum.DATACONTRACT: { return new XmlManagedMsg.IMWSDataContract();}
	        case (int) XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute();}
	        case (int) XmlManagedMsg.AttributeEnum.XMLROOT: { return new System.Xml.Serialization.XmlRootAttribute("Api_WorkloadAdditionalInfo") {Namespace = "", IsNullable = false};}
	    }
	    return null;
	}
        #endregion
    }
}
