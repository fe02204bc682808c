/*
 * Message type that carries one EdgeActivity and a list of strings, exposed both as typed
 * properties and through an id-keyed access surface inherited from CSMessageBase. Every property
 * setter records in a public Specified flag that the field was assigned, and getFieldValue returns
 * that flag so a generic reader can tell an assigned field from one left at its default.
 * getNameToFieldId turns a field name into the integer id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on. getAllFields returns the same definitions that
 * getFieldDef gives for each id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace ApiDataContract
{
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeNotification", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeNotification : CSMessageBase
    {
        
        private EdgeActivity activityField;
        
        /// <summary>
        /// Set to true by the activity setter even when null is assigned; nothing in this class
        /// sets it back to false, though callers can write the public field directly.
        /// </summary>
        public bool activityFieldSpecified = false;
        
        private System.Collections.Generic.List<string> parentGuidField;
        
        public bool parentGuidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EdgeActivity activity
        {
            get
            {
                return this.activityField;
            }
            set
            {
                // The flag is raised on every assignment, null included, so assigning null still
                // counts as specified.
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// check whether activity is specified or not.
        /// </summary>
		public bool isactivitySet
        {
            get
            {
                return this.activityFieldSpecified;                
            }
            // The setter discards its value: assigning isactivitySet changes nothing, and only the
            // activity setter or a direct write to the flag moves it.
            set
            {                
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute("parentGuid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> parentGuid
        {
            get
            {
                return this.parentGuidField;
            }
            set
            {
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// check whether parentGuid is specified or not.
        /// </summary>
		public bool isparentGuidSet
        {
            get
            {
                return this.parentGuidFieldSpecified;                
            }
            set
            {                
            }
        }
		
        /// <summary>
        /// This method gets the class definition for EdgeNotification
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EdgeNotification","ApiDataContract",1983503208);
        }
        
        /// <summary>
        /// This method gets the reference of field based on the fieldId supplied
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Matches the exact id from getNameToFieldId. A null reference field comes back as a
            // fresh empty object with false, whatever its flag says; otherwise the stored
            // reference and the flag are returned. Example: after activity = null the flag is
            // true, yet case 4977423 yields a new EdgeActivity and returns false.
            switch ( fieldId )
			{
				case 4977423 :
					if (this.activity == null)
					{
						fieldValue = new EdgeActivity();
						return false;
					}
					
					fieldValue = this.activity;
					return this.activityFieldSpecified;
				case 6598227 :
					if (this.parentGuid == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					
					fieldValue = this.parentGuid;
					return this.parentGuidFieldSpecified;
				
				// Unknown ids, including the 0 that getNameToFieldId returns for unknown names,
				// leave fieldValue as passed in and return false.
				default : return false;
			}
        }
        
        /// <summary>
        /// This method sets value to the field specified by fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so the Specified flag is raised here too. A
            // value of the wrong type throws InvalidCastException, while null casts cleanly and is
            // stored. Unknown ids are ignored.
            switch ( fieldId )
			{
				case 4977423 :
					this.activity = (EdgeActivity)fieldValue;
					break;
				case 6598227 :
					this.parentGuid = (System.Collections.Generic.List<string>)fieldValue;
					break;
			}
        }
        
        /// <summary>
        /// This method gets instance for the element based on the fieldId
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every fieldId, so neither field gets an element instance from this
            // method.
            int switchValue;
			int moduleValue = fieldId % 10;
			
			switchValue = moduleValue;
			return null;
        }
        
        /// <summary>
        /// This method gets the field id for the field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively, and any other name maps to 0, which no id-keyed
            // method in this class accepts.
            switch ( fieldName )
			{
				case "activity": return 4977423;
				case "parentGuid": return 6598227;
				default: return 0;
			}
        }
        
        /// <summary>
        /// This method gets the field definition specified by fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId )
			{
				case 4977423 :
					// The fourth Fdef argument is true for the list-typed parentGuid and false for
					// activity; these definitions must stay identical to the ones built in
					// getAllFields.
					return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.ARRAY, 4977423, false, false);
				case 6598227 :
					return new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.ARRAYOFSTRING, 6598227, true, false);
				
				default : return null;
			}
        }
        
        /// <summary>
        /// This method gets the all fields of the EdgeNotification.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it without affecting later
            // calls; the entries mirror getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> commonFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            commonFields.Add(new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.ARRAY, 4977423, false, false));
            commonFields.Add(new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.ARRAYOFSTRING, 6598227, true, false));
            return commonFields;
        }
        
       /// <summary>
       /// This method gets the attributes based on the fieldId and attributeName supplied   
       /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call creates a new attribute that mirrors the one on the property. An attribute
            // kind a field does not carry, such as LIST for activity, falls through to null, as
            // does an unknown id.
            switch ( fieldId )
			{
				case 4977423 :
					switch ( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XMLELEMENT : 
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DATAMEMBER :
							return new IMWSDataMember();
					}
		
					return null;
				case 6598227 :
					switch ( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XMLELEMENT : 
							return new System.Xml.Serialization.XmlElementAttribute("parentGuid") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.LIST :
							return new XmlManagedMsg.ListAttribute("String");
						
						case XmlManagedMsg.AttributeEnum.DATAMEMBER :
							return new IMWSDataMember();
					}
		
					return null;
				default : return null;
			}
        }
        
       /// <summary>
       /// This method returns the classs attribute based on the the attribute name
       /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the three class-level kinds are answered, and the XmlRoot name and settings
            // match the attribute on the class; any other kind returns null.
            switch ( attributeName )
            {
                case  XmlManagedMsg.AttributeEnum.DATACONTRACT :
                    return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE : 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT : 
					return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeNotification") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
    }
}
