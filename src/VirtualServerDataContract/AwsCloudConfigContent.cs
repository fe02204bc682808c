/*
 * Holds a region string and a list of key/value tags, exposed two ways: as attributed properties
 * for XML and data-contract serializers, and through CSMessageBase overrides that read and write
 * fields by numeric id. Each property setter raises a matching Specified flag, and the id-based
 * getter returns that flag, so callers can tell an assigned value from a default. getNameToFieldId
 * maps a name to an id. The other id methods dispatch on the id's last digit, then on an exact
 * match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AwsCloudConfigContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class AwsCloudConfigContent : CSMessageBase {
		
		private string regionField;
		
		private System.Collections.Generic.List<KeyValuePair> tagsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				// Raised even when value is null, so isregionSet reports that region was assigned,
				// not that it is non-null.
				this.regionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the region setter or
		/// the public regionFieldSpecified field.
		/// </summary>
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
        /// Both flags start false and are public, so code can clear or raise them without touching
        /// the stored values.
        /// </summary>
        public bool regionFieldSpecified = false;
        public bool tagsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef(){
        	return new XmlManagedMsg.Cdef("AwsCloudConfigContent","VirtualServerDataContract", 437251167);
        }

		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// The last digit picks the case and an exact compare confirms it: 3552281 % 10 is 1,
			// which selects tags, and 4728564 % 10 is 4, which selects region.
			switch (fieldId % 10){
				case 1: {
					if (fieldId == 3552281) {
						// A null list yields a fresh empty list instead of null, plus false, even
						// if null was assigned through the setter and the flag is raised.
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
						return regionFieldSpecified;
					}
					return false;
				}
			}
			// Unknown ids return false and leave fieldValue as it was passed in.
			return false;
		}
	
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch (fieldId % 10){
				case 1: {
					if( fieldId == 3552281 ){
						// A value of another type makes the cast throw InvalidCastException. Null
						// passes the cast and still marks tags as set. Unmatched ids are ignored.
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
			}
		}
	
        /// <summary>
        /// Only the tags list has an element type, so its id gets a new KeyValuePair; region and
        /// unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
          switch(fieldId % 10){
			case 1:{
				if(fieldId == 3552281){
					return new KeyValuePair();
				}
				break;
			}
          }
          return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive, and an unknown name returns 0, which no field id here
        /// equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        	switch (fieldName){
				case "region": return 4728564;
				case "tags": return 3552281;
			}
			return 0;
        }
        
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
			}
			return null;
        }

        /// <summary>
        /// Builds a new list on every call, region first, then tags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

		  list.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
		  list.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.IVECTOR, 3552281, true, false));
		  
          return list;
        }

        /// <summary>
        /// Returns a new attribute mirroring one on the property: tags answers xmlElement,
        /// managedList and imwsDataMember, and region answers xmlAttribute and imwsDataMember. Any
        /// other kind or id gives null.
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
			}
			return null;
        }
        
        /// <summary>
        /// The xmlRoot answer repeats the root name and settings declared on the class; kinds other
        /// than these three return null.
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
              return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AwsCloudConfigContent"){ Namespace = "", IsNullable = false };
            }
          }
          return null;
        }

	}
}
