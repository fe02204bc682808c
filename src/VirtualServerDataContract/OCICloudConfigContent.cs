/*
 * Holds a region, a list of compartments and a list of OCITags items as one message. Each field is
 * reachable through an attributed property for serializers and through CSMessageBase overrides
 * addressed by numeric id. Setters raise per-field Specified flags, and getFieldValue returns the
 * flag with the value so callers can separate assigned fields from defaults. The id methods switch
 * on the last digit of the id, then compare exact values. Both list ids end in 1, so that case
 * checks compartments first and then tags.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCICloudConfigContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class OCICloudConfigContent : CSMessageBase {
		
		private string regionField;
		
		private System.Collections.Generic.List<Compartment> compartmentsField;
		
		private System.Collections.Generic.List<OCITags> tagsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				// Raised even for null, so isregionSet tracks assignment, not content.
				this.regionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so only the region setter or the public flag changes the
		/// result.
		/// </summary>
		public Boolean isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("compartments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.Compartment")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<Compartment> compartments {
			get {
				return this.compartmentsField;
			}
			set {
				// Any assignment, null included, marks compartments as set; getFieldValue still
				// returns false while the list is null.
				this.compartmentsField = value;
				this.compartmentsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is ignored; the flag changes only through the compartments setter or
		/// compartmentsFieldSpecified itself.
		/// </summary>
		public Boolean iscompartmentsSet {
			get {
				return this.compartmentsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.OCITags")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<OCITags> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so only the tags setter or the public tagsFieldSpecified
		/// field changes this result.
		/// </summary>
		public Boolean istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// All three flags start false, so a new instance reports every field as unset.
        /// </summary>
        public bool regionFieldSpecified = false;
        public bool compartmentsFieldSpecified = false;
        public bool tagsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef(){
        	return new XmlManagedMsg.Cdef("OCICloudConfigContent","VirtualServerDataContract", 446284919);
        }

		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// Example: 807521 % 10 and 3552281 % 10 are both 1, so both reach case 1 and the exact
			// compares decide between compartments and tags. 4728564 % 10 is 4 and selects region.
			switch (fieldId % 10){
				case 1: {
					if (fieldId == 807521) {
						// A null list gives back a new empty list and false, so callers never get
						// null for a list field.
						if ((compartments == null)) {
							fieldValue = new System.Collections.Generic.List<Compartment>();
							return false;
						} else {
						  fieldValue = compartments;
						  return compartmentsFieldSpecified;
						}
					}
					if (fieldId == 3552281) {
						if ((tags == null)) {
							fieldValue = new System.Collections.Generic.List<OCITags>();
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
						// region comes back as stored, possibly null, with its flag as the result.
						return regionFieldSpecified;
					}
					return false;
				}
			}
			// Ids that match no field return false and leave fieldValue as passed.
			return false;
		}
	
		/// <summary>
		/// Assigns through the properties, so each write also raises the field's Specified flag. A
		/// mismatched type throws from the cast, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch (fieldId % 10){
				case 1: {
					if( fieldId == 807521 ){
						compartments = (System.Collections.Generic.List<Compartment>) fieldValue;
						break;
					}
					if( fieldId == 3552281 ){
						tags = (System.Collections.Generic.List<OCITags>) fieldValue;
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
        /// Each list id gets a new element of its own type: Compartment for compartments and
        /// OCITags for tags. region and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
          switch(fieldId % 10){
			case 1:{
				if(fieldId == 807521){
					return new Compartment();
				}
				if(fieldId == 3552281){
					return new OCITags();
				}
				break;
			}
          }
          return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup; an unknown name returns 0, which none of the id methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        	switch (fieldName){
				case "region": return 4728564;
				case "compartments": return 807521;
				case "tags": return 3552281;
			}
			return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        	switch(fieldId % 10){
				case 1: {
					if(fieldId == 807521){
						return new XmlManagedMsg.Fdef("compartments",XmlManagedMsg.PrimitiveType.IVECTOR, 807521, true, false);
					}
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
        /// Returns a new list on every call, in the order region, compartments, tags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

		  list.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
		  list.Add(new XmlManagedMsg.Fdef("compartments",XmlManagedMsg.PrimitiveType.IVECTOR, 807521, true, false));
		  list.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.IVECTOR, 3552281, true, false));
		  
          return list;
        }

        /// <summary>
        /// Each list field answers xmlElement, managedList and imwsDataMember, and region answers
        /// xmlAttribute and imwsDataMember. Other kinds for a known field return null at once, and
        /// unknown ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        	switch (fieldId % 10) {
				case 1: {
					if( fieldId == 807521 ){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement:{
								return new System.Xml.Serialization.XmlElementAttribute("compartments"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.managedList:{
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.Compartment");
							}
							case XmlManagedMsg.AttributeEnum.imwsDataMember:{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:{
								return null;
							}
						}
					}
					if( fieldId == 3552281 ){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement:{
								return new System.Xml.Serialization.XmlElementAttribute("tags"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.managedList:{
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.OCITags");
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
        /// Creates a new attribute per call for the three class-level kinds; the xmlRoot one
        /// repeats the declared root name and settings, and other kinds return null.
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
              return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCICloudConfigContent"){ Namespace = "", IsNullable = false };
            }
          }
          return null;
        }

	}
}
