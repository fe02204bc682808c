/*
 * Defines a request message carrying a license key string, a CommCell entity and a region entity,
 * with per-field Specified flags raised by the property setters. The CSMessageBase overrides reach
 * each field through a numeric ID: the ID modulo 10 selects a switch case, and the full ID is then
 * compared. licenseKey and commCell both end in 0, so they share one case. The key is serialized
 * as an XML attribute and both entities as unqualified child elements, and the descriptor and
 * attribute methods restate this for each field.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [ System.Serializable(), System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageReq", Namespace = "", IsNullable = false),DataContract() ]
    public class MetallicStorageReq : CSMessageBase {
        
        private string licenseKeyField;
        
        public bool licenseKeyFieldSpecified = false;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        /// <summary>
        /// Tracks presence of the CommCell entity independently of whether the reference is null.
        /// </summary>
        public bool commCellFieldSpecified = false;
        
        private CvEntitiesDataContract.RegionEntity regionField;
        
        public bool regionFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        ///<summary>
        ///Indicates the attribute licenseKey. Default value : null</summary> 
        [DataMemberAttribute]
        public string licenseKey {
            get {
                return this.licenseKeyField;
            }
            set {
                this.licenseKeyField = value;
                // Marks the key as sent even when the value assigned is null.
                this.licenseKeyFieldSpecified = true;
            }
        }

        public bool islicenseKeySet {
            get { return licenseKeyFieldSpecified; }
            // Writes are ignored, so the flag follows only the property setter or the public
            // field.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ///<summary>
        ///Indicates the attribute commCell. Default value : null</summary> 
        [DataMemberAttribute]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet {
            get { return commCellFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ///<summary>
        ///Indicates the attribute region. Default value : null</summary> 
        [DataMemberAttribute]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get { return regionFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
			// Returns a fixed class ID for this message type, written here rather than derived.
			return new XmlManagedMsg.Cdef("MetallicStorageReq", "AppDataContract", 513977282); 
		} 

		/// <summary>
		/// Returns a field's value and its Specified flag. 3124830 and 542350 both leave remainder
		/// 0, so case 0 tries licenseKey first and then commCell. 4728564 leaves 4. Unknown IDs
		/// return false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			switch(fieldId % 10) {
			case 0: 	// Check for fields with IDs ending in 0
				{
				    if (fieldId == 3124830)  // licenseKey
				    { fieldValue = licenseKey; return licenseKeyFieldSpecified;}
				    	
				    if (fieldId == 542350)  // commCell
				    { 
						// A null CommCell is replaced by a new empty CommCellEntity and false is
						// returned. The caller has an object to fill while the field still reads
						// as unset.
						if(commCell == null) { // Default values necessary for re-instancing
							fieldValue = new CvEntitiesDataContract.CommCellEntity(); 
							return false;
						} 
 						fieldValue = commCell; return commCellFieldSpecified; 
				    }
				    break;
				} 
					
			case 4: 	// Check for fields with IDs ending in 4
				{
				    if (fieldId == 4728564)  // region
				    { 
						// Region gets the same substitution: a new RegionEntity with false when no
						// region is held.
						if(region == null) { // Default values necessary for re-instancing
							fieldValue = new CvEntitiesDataContract.RegionEntity(); 
							return false;
						} 
 						fieldValue = region; return regionFieldSpecified; 
				    }
				    break;
				} 
					
			} 
			return false; 
		} 

		/// <summary>
		/// Assigns through the properties, raising each flag. A mismatched type throws
		/// InvalidCastException. Null is accepted for all three fields, since each is a reference
		/// type, and it still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch(fieldId % 10) {
			case 0: 	// Check for fields with IDs ending in 0
				{
				    if (fieldId == 3124830)  // licenseKey
				    { licenseKey = (string)fieldValue;}
				    	
				    if (fieldId == 542350)  // commCell
				    { commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue; }
				    break;
				} 
					
			case 4: 	// Check for fields with IDs ending in 4
				{
				    if (fieldId == 4728564)  // region
				    { region = (CvEntitiesDataContract.RegionEntity)fieldValue; }
				    break;
				} 
					
			} 
		} 

		/// <summary>
		/// No field is a list, so no element instance is produced and null is returned.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			} 
			return null;
		} 

		/// <summary>
		/// Exact, case-sensitive name lookup; an unknown name returns 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
			case "licenseKey": 
				return 3124830;
			case "commCell": 
				return 542350;
			case "region": 
				return 4728564;
			}
			return 0;
		} 

		/// <summary>
		/// Builds a new descriptor per call: the key is described as String and both entities as
		/// Object. Unknown IDs give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
			switch(fieldId % 10) {
			case 0: 	// Check for fields with IDs ending in 0
				{
				    if (fieldId == 3124830)  // licenseKey
				    { return new XmlManagedMsg.Fdef("licenseKey", XmlManagedMsg.PrimitiveType.String, 3124830, false, false);}
				    	
				    if (fieldId == 542350)  // commCell
				    { return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Object, 542350, false, false);}
				    break;
				} 
					
			case 4: 	// Check for fields with IDs ending in 4
				{
				    if (fieldId == 4728564)  // region
				    { return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false);}
				    break;
				} 
				
			} 
			return null;
		} 

		/// <summary>
		/// Returns a fresh list in declaration order, matching getFieldDef for each field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retFields.Add(new XmlManagedMsg.Fdef("licenseKey", XmlManagedMsg.PrimitiveType.String, 3124830, false, false));
			retFields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Object, 542350, false, false));
			retFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false));
			return retFields;
		}

		/// <summary>
		/// The key answers XmlAttributeAttribute, and both entities answer an unqualified
		/// XmlElementAttribute. All three answer IMWSDataMember, and anything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0: 	// Check for fields with IDs ending in 0
				{
				    if (fieldId == 3124830)  // licenseKey
				    { 
						switch(attributeName) { 
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum. IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						break; 
					}
				    	
				    if (fieldId == 542350)  // commCell
				    { 
						switch(attributeName) { 
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum. IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						break; 
					}
				    break; 
				} 
					
			case 4: 	// Check for fields with IDs ending in 4
				{
				    if (fieldId == 4728564)  // region
				    { 
						switch(attributeName) { 
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum. IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						break; 
					}
				    break; 
				} 
				
			} 
			return null;
		} 

		/// <summary>
		/// Rebuilds the class-level attributes with the root name App_MetallicStorageReq. Other
		/// kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute( "App_MetallicStorageReq") { Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
