/*
 * Holds a region, a list of project id strings, and two key/value lists, labels and excludeLabels,
 * for one message. Each field has an attributed property for XML and data-contract serializers and
 * an entry in the CSMessageBase id-based overrides. Property setters raise per-field Specified
 * flags, which getFieldValue returns alongside the value so callers can tell assigned fields from
 * defaults. The id methods switch on the id's last digit and then compare exact ids. Because
 * excludeLabels and labels share a last digit, that case holds a chain of two checks.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_GCPCloudConfigContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class GCPCloudConfigContent : CSMessageBase {
		
		private System.Collections.Generic.List<KeyValuePair> excludeLabelsField;
		
		private System.Collections.Generic.List<string> projectIDsField;
		
		private string regionField;
		
		private System.Collections.Generic.List<KeyValuePair> labelsField;
		
		[System.Xml.Serialization.XmlElementAttribute("excludeLabels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.KeyValuePair")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<KeyValuePair> excludeLabels {
			get {
				return this.excludeLabelsField;
			}
			set {
				this.excludeLabelsField = value;
				// Any assignment, null included, raises the flag; getFieldValue still reports
				// false for a null list.
				this.excludeLabelsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so only the excludeLabels setter or the public flag can
		/// change the result.
		/// </summary>
		public Boolean isexcludeLabelsSet {
			get {
				return this.excludeLabelsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("projectIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> projectIDs {
			get {
				return this.projectIDsField;
			}
			set {
				this.projectIDsField = value;
				this.projectIDsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This setter is ignored; the flag is raised by the projectIDs setter or set directly on
		/// projectIDsFieldSpecified.
		/// </summary>
		public Boolean isprojectIDsSet {
			get {
				return this.projectIDsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so isregionSet follows only the region setter or the
		/// public regionFieldSpecified field.
		/// </summary>
		public Boolean isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("labels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.KeyValuePair")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<KeyValuePair> labels {
			get {
				return this.labelsField;
			}
			set {
				this.labelsField = value;
				this.labelsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so islabelsSet follows only the labels setter or the
		/// public labelsFieldSpecified field.
		/// </summary>
		public Boolean islabelsSet {
			get {
				return this.labelsFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// All four flags start false and are public, so they can be changed without going through
        /// the properties.
        /// </summary>
        public bool excludeLabelsFieldSpecified = false;
        public bool projectIDsFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool labelsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef(){
        	return new XmlManagedMsg.Cdef("GCPCloudConfigContent","VirtualServerDataContract", 444253366);
        }

		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// Example: 11198073 % 10 and 13656063 % 10 are both 3, so both reach case 3 and are
			// told apart by the exact compares. 4728564 ends in 4 for region, and 9719039 ends in
			// 9 for projectIDs.
			switch (fieldId % 10){
				case 3: {
					if (fieldId == 11198073) {
						// A null list comes back as a new empty list with false, so callers never
						// see null for a list field.
						if ((excludeLabels == null)) {
							fieldValue = new System.Collections.Generic.List<KeyValuePair>();
							return false;
						} else {
						  fieldValue = excludeLabels;
						  return excludeLabelsFieldSpecified;
						}
					}
					if (fieldId == 13656063) {
						if ((labels == null)) {
							fieldValue = new System.Collections.Generic.List<KeyValuePair>();
							return false;
						} else {
						  fieldValue = labels;
						  return labelsFieldSpecified;
						}
					}
					return false;
				}
				case 4: {
					if (fieldId == 4728564) {
						fieldValue = region;
						// region is handed back as stored, null included, with its flag as the
						// result.
						return regionFieldSpecified;
					}
					return false;
				}
				case 9: {
					if (fieldId == 9719039) {
						if ((projectIDs == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						} else {
						  fieldValue = projectIDs;
						  return projectIDsFieldSpecified;
						}
					}
					return false;
				}
			}
			// Unmatched ids return false without assigning fieldValue.
			return false;
		}
	
		/// <summary>
		/// Writes go through the properties, so each raises its Specified flag. A value of the
		/// wrong type makes the cast throw, and an unknown id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch (fieldId % 10){
				case 3: {
					if( fieldId == 11198073 ){
						excludeLabels = (System.Collections.Generic.List<KeyValuePair>) fieldValue;
						break;
					}
					if( fieldId == 13656063 ){
						labels = (System.Collections.Generic.List<KeyValuePair>) fieldValue;
						break;
					}
					break;
				}
				case 4: {
					if( fieldId == 4728564 ){
						region = (string) fieldValue;
						break;
					}
					break;
				}
				case 9: {
					if( fieldId == 9719039 ){
						projectIDs = (System.Collections.Generic.List<string>) fieldValue;
						break;
					}
					break;
				}
			}
		}
	
        /// <summary>
        /// Both key/value lists get a new KeyValuePair. projectIDs, region and unknown ids return
        /// null, since strings need no element instance here.
        /// </summary>
        public override Object getElementInstance(int fieldId){
          switch(fieldId % 10){
			case 3:{
				if(fieldId == 11198073){
					return new KeyValuePair();
				}
				if(fieldId == 13656063){
					return new KeyValuePair();
				}
				break;
			}
          }
          return null;
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name yields 0, which no id method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        	switch (fieldName){
				case "excludeLabels": return 11198073;
				case "projectIDs": return 9719039;
				case "region": return 4728564;
				case "labels": return 13656063;
			}
			return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        	switch(fieldId % 10){
				case 3: {
					if(fieldId == 11198073){
						return new XmlManagedMsg.Fdef("excludeLabels",XmlManagedMsg.PrimitiveType.IVECTOR, 11198073, true, false);
					}
					if(fieldId == 13656063){
						return new XmlManagedMsg.Fdef("labels",XmlManagedMsg.PrimitiveType.IVECTOR, 13656063, true, false);
					}
					break;
				}
				case 4: {
					if(fieldId == 4728564){
						return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
					}
					break;
				}
				case 9: {
					if(fieldId == 9719039){
						// projectIDs is described as STRING, unlike the IVECTOR lists, with the
						// fourth argument true like the other lists; region is the only field with
						// false.
						return new XmlManagedMsg.Fdef("projectIDs",XmlManagedMsg.PrimitiveType.STRING, 9719039, true, false);
					}
					break;
				}
			}
			return null;
        }

        /// <summary>
        /// Returns a new list in the order region, excludeLabels, projectIDs, labels, which is not
        /// the order the fields are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

		  list.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
		  list.Add(new XmlManagedMsg.Fdef("excludeLabels",XmlManagedMsg.PrimitiveType.IVECTOR, 11198073, true, false));
		  list.Add(new XmlManagedMsg.Fdef("projectIDs",XmlManagedMsg.PrimitiveType.STRING, 9719039, true, false));
		  list.Add(new XmlManagedMsg.Fdef("labels",XmlManagedMsg.PrimitiveType.IVECTOR, 13656063, true, false));
		  
          return list;
        }

        /// <summary>
        /// Each list field answers xmlElement, managedList and imwsDataMember, and region answers
        /// xmlAttribute and imwsDataMember. Any other kind for a known field returns null at once,
        /// and unknown ids return null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        	switch (fieldId % 10) {
				case 3: {
					if( fieldId == 11198073 ){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement:{
								return new System.Xml.Serialization.XmlElementAttribute("excludeLabels"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.managedList:{
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.KeyValuePair");
							}
							case XmlManagedMsg.AttributeEnum.imwsDataMember:{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:{
								return null;
							}
						}
					}
					if( fieldId == 13656063 ){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement:{
								return new System.Xml.Serialization.XmlElementAttribute("labels"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.managedList:{
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.KeyValuePair");
							}
							case XmlManagedMsg.AttributeEnum.imwsDataMember:{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:{
								return null;
							}
						}
					}
					break;
				}
				case 4: {
					if( fieldId == 4728564 ){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute:{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.imwsDataMember:{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:{
								return null;
							}
						}
					}
					break;
				}
				case 9: {
					if( fieldId == 9719039 ){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement:{
								return new System.Xml.Serialization.XmlElementAttribute("projectIDs"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.managedList:{
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.imwsDataMember:{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:{
								return null;
							}
						}
					}
					break;
				}
			}
			return null;
        }
        
        /// <summary>
        /// Only the three class-level kinds get an attribute, each newly created; the xmlRoot one
        /// carries the same settings as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.imwsDataContract:{
              return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.serializable:{
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.xmlRoot:{
              return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_GCPCloudConfigContent"){ Namespace = "", IsNullable = false };
            }
          }
          return null;
        }

	}
}
