/*
 * Carries a region plus two lists, resource groups and key/value tags, as one message that
 * serializers can handle through its attributed properties and that CSMessageBase code can handle
 * by numeric field id. Setters raise per-field Specified flags that the id-based getter returns
 * with each value. Field names map to ids through getNameToFieldId, and the other id methods first
 * switch on the id's last digit, then check the exact id, so an unmatched id falls through to
 * false, null or no change. The list fields also supply fresh element instances so items can be
 * built one at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AzureCloudConfigContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class AzureCloudConfigContent : CSMessageBase {
		
		private System.Collections.Generic.List<ResourceGroup> resourceGroupsField;
		
		private string regionField;
		
		private System.Collections.Generic.List<KeyValuePair> tagsField;
		
		[System.Xml.Serialization.XmlElementAttribute("resourceGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.ResourceGroup")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ResourceGroup> resourceGroups {
			get {
				return this.resourceGroupsField;
			}
			set {
				this.resourceGroupsField = value;
				// Any assignment, null included, marks resourceGroups as set; the getter below
				// still reports false for a null list.
				this.resourceGroupsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this property has no effect; only the resourceGroups setter or the public
		/// flag field changes what it returns.
		/// </summary>
		public Boolean isresourceGroupsSet {
			get {
				return this.resourceGroupsFieldSpecified;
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
		
		public Boolean isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.KeyValuePair")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<KeyValuePair> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		public Boolean istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// All three flags start false, so a new instance reports every field as unset until a
        /// setter runs.
        /// </summary>
        public bool resourceGroupsFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool tagsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef(){
        	return new XmlManagedMsg.Cdef("AzureCloudConfigContent","VirtualServerDataContract", 452598641);
        }

		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// Each id falls in its own case here: 3552281 % 10 is 1 for tags, 4728564 % 10 is 4
			// for region, and 182146 % 10 is 6 for resourceGroups.
			switch (fieldId % 10){
				case 1: {
					if (fieldId == 3552281) {
						// A null list is replaced by a new empty list and reported as unset, so
						// callers never receive null for a list field.
						if ((tags == null)) {
							fieldValue = new System.Collections.Generic.List<KeyValuePair>();
							return false;
						} else {
						  fieldValue = tags;
						  return tagsFieldSpecified;
						}
					}
					return false;
				}
				case 4: {
					if (fieldId == 4728564) {
						fieldValue = region;
						// region may be returned as null with true if null was assigned; strings
						// get no empty-value substitution.
						return regionFieldSpecified;
					}
					return false;
				}
				case 6: {
					if (fieldId == 182146) {
						if ((resourceGroups == null)) {
							fieldValue = new System.Collections.Generic.List<ResourceGroup>();
							return false;
						} else {
						  fieldValue = resourceGroups;
						  return resourceGroupsFieldSpecified;
						}
					}
					return false;
				}
			}
			// Ids that end in another digit, or that share a digit but not the exact value, return
			// false with fieldValue untouched.
			return false;
		}
	
		/// <summary>
		/// Writes through the properties, so every successful write also raises that field's
		/// Specified flag. A mismatched type throws from the cast, and unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch (fieldId % 10){
				case 1: {
					if( fieldId == 3552281 ){
						tags = (System.Collections.Generic.List<KeyValuePair>) fieldValue;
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
				case 6: {
					if( fieldId == 182146 ){
						resourceGroups = (System.Collections.Generic.List<ResourceGroup>) fieldValue;
						break;
					}
					break;
				}
			}
		}
	
        /// <summary>
        /// Gives a new empty element for each list field, KeyValuePair for tags and ResourceGroup
        /// for resourceGroups. region and unknown ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
          switch(fieldId % 10){
			case 1:{
				if(fieldId == 3552281){
					return new KeyValuePair();
				}
				break;
			}
			case 6:{
				if(fieldId == 182146){
					return new ResourceGroup();
				}
				break;
			}
          }
          return null;
        }
        
        /// <summary>
        /// The switch is case-sensitive; an unknown name maps to 0, which matches no case in the id
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        	switch (fieldName){
				case "resourceGroups": return 182146;
				case "region": return 4728564;
				case "tags": return 3552281;
			}
			return 0;
        }
        
        /// <summary>
        /// The fourth argument is true for both list fields and false for region, the same values
        /// getAllFields uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        	switch(fieldId % 10){
				case 1: {
					if(fieldId == 3552281){
						return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.IVECTOR, 3552281, true, false);
					}
					break;
				}
				case 4: {
					if(fieldId == 4728564){
						return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
					}
					break;
				}
				case 6: {
					if(fieldId == 182146){
						return new XmlManagedMsg.Fdef("resourceGroups",XmlManagedMsg.PrimitiveType.IVECTOR, 182146, true, false);
					}
					break;
				}
			}
			return null;
        }

        /// <summary>
        /// Returns a new list each time, in the order region, resourceGroups, tags, which differs
        /// from the declaration order of the fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

		  list.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
		  list.Add(new XmlManagedMsg.Fdef("resourceGroups",XmlManagedMsg.PrimitiveType.IVECTOR, 182146, true, false));
		  list.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.IVECTOR, 3552281, true, false));
		  
          return list;
        }

        /// <summary>
        /// Each field answers only the attribute kinds it carries: list fields answer xmlElement,
        /// managedList and imwsDataMember, and region answers xmlAttribute and imwsDataMember.
        /// Every other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        	switch (fieldId % 10) {
				case 1: {
					if( fieldId == 3552281 ){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement:{
								return new System.Xml.Serialization.XmlElementAttribute("tags"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
				case 6: {
					if( fieldId == 182146 ){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement:{
								return new System.Xml.Serialization.XmlElementAttribute("resourceGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.managedList:{
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.ResourceGroup");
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
        /// Builds new class-level attributes per call; the xmlRoot one repeats the element name,
        /// empty namespace and IsNullable false from the declaration.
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
              return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AzureCloudConfigContent"){ Namespace = "", IsNullable = false };
            }
          }
          return null;
        }

	}
}
