/*
 * Carries a storage pool record made of a container name, a hostname and an integer pool id, each
 * written as an XML attribute under the root App_StoragePoolInfo. Each data property's setter also
 * raises a public Specified flag, so callers can tell an assigned value from one left at its
 * default. The CSMessageBase overrides let other code reach the fields by numeric id instead of by
 * member. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then act on that id. getAllFields and the class-level methods describe the
 * type as a whole.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePoolInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePoolInfo  : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue still hands that null out, and returns false
        /// while containerFieldSpecified is false.
        /// </summary>
        private string containerField;
        
        private string hostnameField;
        
        /// <summary>
        /// Defaults to 0, so a zero read back from storagePoolId is only a real id when
        /// storagePoolIdFieldSpecified is true.
        /// </summary>
        private int storagePoolIdField;
        
        /// <summary>
        /// Public, so code outside the setters can change it directly. The container setter sets it
        /// to true even when the assigned value is null, and nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool containerFieldSpecified = false;
        
        public bool hostnameFieldSpecified = false;
        
        public bool storagePoolIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether container was assigned. Its setter discards any value, so the answer
        /// changes only through the container setter or the public flag field.
        /// </summary>
        public bool iscontainerSet {
            get {
                    return this.containerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        public bool ishostnameSet {
            get {
                    return this.hostnameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }

        public bool isstoragePoolIdSet {
            get {
                    return this.storagePoolIdFieldSpecified;
            }
            set {}
        }
        //GeneratedMsgCodeStart
		
		public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name and namespace; the number is passed through as given.
            return new XmlManagedMsg.Cdef("StoragePoolInfo","AppDataContract",510834277);
        }
		
        /// <summary>
        /// Finds a field in two steps: the last decimal digit of fieldId picks a case, then an
        /// exact compare confirms the id. For example, 6893746 % 10 is 6, so case 6 checks 6893746,
        /// boxes storagePoolId into fieldValue and returns its Specified flag. The value is written
        /// even when the flag is false. An id that matches nothing leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // A negative fieldId gives a negative remainder in C#, which matches no case and ends
           // at return false.
           switch (fieldId % 10)
           {
                case 1:
                    if (fieldId == 2186291) { fieldValue = this.hostname; return hostnameFieldSpecified; }
                    break;
                
                case 6:
                    if (fieldId == 6893746) { fieldValue = this.storagePoolId; return storagePoolIdFieldSpecified; }
                    break;
                
                case 9:
                    if (fieldId == 8473729) { fieldValue = this.container; return containerFieldSpecified; }
                    break;
            }
        
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each successful set also raises that field's Specified
        /// flag. The casts unbox, so the boxed value must be exactly the field's type. A boxed long
        /// for storagePoolId throws InvalidCastException, and null for it throws
        /// NullReferenceException, while null is accepted for the two string fields. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10)
           {
                case 1:
                if (fieldId == 2186291) { this.hostname = (System.String)fieldValue; }
                    break;
                case 6:
                if (fieldId == 6893746) { this.storagePoolId = (System.Int32)fieldValue; }
                    break;
                case 9:
                if (fieldId == 8473729) { this.container = (System.String)fieldValue; }
                    break;
           }
        }
		
		/// <summary>
		/// No field here holds list elements, so every id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            
            return null;
        }
		
		/// <summary>
		/// Matches the property name exactly and case-sensitively. Any other name, including null,
		/// yields 0, which is not the id of any field here.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                
                case "container":
                    return 8473729;
                case "hostname":
                    return 2186291;
                case "storagePoolId":
                    return 6893746;
            }
            
            return 0;
        }
		
		/// <summary>
		/// Uses the same digit-then-compare lookup as getFieldValue and returns null for an unknown
		/// id. The two trailing arguments are false for all three fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2186291) { return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false); }
                    break;
                
                case 6:
                    if (fieldId == 6893746) { return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT, 6893746, false, false); }
                    break;
                
                case 9:
                    if (fieldId == 8473729) { return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false); }
                    break;
            }
        
            return null;
        }
		
		/// <summary>
		/// Builds a new list on each call, in declaration order (container, hostname,
		/// storagePoolId) rather than by id. Callers can change it without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            
                flds.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false));
                flds.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false));
                flds.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT, 6893746, false, false));
            

            return flds;
        }
		
		/// <summary>
		/// Hands out new attribute objects for a field. XML_ATTRIBUTE matches the XmlAttribute tag
		/// on all three properties, and IMWSDATAMEMBER gives a DORMENODataMember. Any other
		/// attribute kind, or an unknown id, leaves the switch and reaches the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2186291) { switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                       return new XmlManagedMsg.DORMENODataMember();
                    } }
                    break;
                
               case 6:
                    if (fieldId == 6893746) { switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                       return new XmlManagedMsg.DORMENODataMember();
                    } }
                    break;
                
                case 9:
                    if (fieldId == 8473729) { switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                       return new XmlManagedMsg.DORMENODataMember();
                    } }
                    break;
            }
        
            return null;
        }
		
		/// <summary>
		/// Rebuilds the class-level tags as new objects on each call. The XML_ROOT case repeats the
		/// root name, empty namespace and IsNullable false of the class attribute, so a rename has
		/// to change both for them to agree.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            
                case XmlManagedMsg.AttributeEnum.MIRATO:
                    return new XmlManagedMsg.MiraTo();
                
                case XmlManagedMsg.AttributeEnum.DESERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoragePoolInfo"){ Namespace = "", IsNullable = false };
                
            }
        
         return null;
        }
        //GeneratedMsgCodeEnd
    }
}
