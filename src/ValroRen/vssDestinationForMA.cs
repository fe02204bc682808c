/*
 * Defines a small message that pairs an integer maId with a vssDestination string, both written as
 * XML attributes, built on CSMessageBase. Each value has a private backing field and a public
 * presence boolean, and the property setter turns that boolean on. The overrides let generic code
 * map the two names to numeric ids, read and write the values by id, and get their type
 * descriptions and attribute objects.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;

    [Serializable]
    [XmlRootAttribute("TMMsg_vssDestinationForMA", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class vssDestinationForMA :CSMessageBase {
        
        private int maIdField;
        
        private System.String vssDestinationField;

        /// <summary>
        /// Both flags start false and only the property setters turn them on. A reader can
        /// therefore tell an assigned maId of 0 from one that was never set.
        /// </summary>
        public bool maIdFieldSpecified = false;
        public bool vssDestinationFieldSpecified = false;

        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int maId {
            get {
                return this.maIdField;
            }
            set {
                this.maIdField = value;
                this.maIdFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The setter ignores the value it is given, so this works only as a read-only view of
        /// maIdFieldSpecified.
        /// </summary>
        public bool ismaIdSet
        {
            get { return this.maIdFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String vssDestination {
            get {
                return this.vssDestinationField;
            }
            set {
                this.vssDestinationField = value;
                this.vssDestinationFieldSpecified = true;
            }
        }

        
        public bool isvssDestinationSet
        {
            get { return this.vssDestinationFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef with the class name, namespace and fixed class number on each call.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("vssDestinationForMA", "ValroRen", 211504677);
        }

        /// <summary>
        /// Dispatches on the last digit of the id: 1315032 % 10 = 2 gives vssDestination, and
        /// 3342799 % 10 = 9 gives maId. The exact id is then checked, and the presence flag is
        /// returned. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:  //vssDestination
               if (fieldId == 1315032) {  //vssDestination
                  fieldValue = vssDestination;
                  return vssDestinationFieldSpecified;
                } 
               break;
            case 9:  //maId
               if (fieldId == 3342799) {  //maId
                  fieldValue = maId;
                  return maIdFieldSpecified;
                } 
               break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters so the presence flags are updated. A null or non-int value
        /// for maId throws during the cast, and an unknown id is ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
            case 2:  //vssDestination
               if (fieldId == 1315032) {  //vssDestination
                  vssDestination = (System.String)fieldValue;
                } 
               break;
            case 9:  //maId
               if (fieldId == 3342799) {  //maId
                  maId = (int)fieldValue;
                } 
               break;
            }
        } 

        override public object getElementInstance (int fieldId) {
            int xFid = fieldId % 10;
            switch (xFid) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name returns 0, and that id matches
        /// neither bucket in the other methods.
        /// </summary>
        override public int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "maId":  //maId
                   return 3342799;  //maId
                case "vssDestination":  //vssDestination
                   return 1315032;  //vssDestination
                default:
                   return 0;
            }
        }
        
	  // generate a field definition
	    override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	        XmlManagedMsg.Fdef fdef;
	        // Builds a new Fdef for each matching id, describing maId as PrimInt and
	        // vssDestination as PrimString. It returns null otherwise.
	        switch (fieldId % 10) {
	        case 2:
	            if (fieldId == 1315032) {  //vssDestination
	                fdef = new XmlManagedMsg.Fdef("vssDestination", XmlManagedMsg.PrimitiveType.PrimString, 1315032, false, false);
	                return fdef;
	            }
	            break;
	        case 9:
	            if (fieldId == 3342799) {  //maId
	                fdef = new XmlManagedMsg.Fdef("maId", XmlManagedMsg.PrimitiveType.PrimInt, 3342799, false, false);
	                return fdef;
	            }
	            break;
	        }
	        return null;
	    }
        
        /// <summary>
        /// Lists both fields with the same arguments getFieldDef uses, as a new list on each call.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("maId", XmlManagedMsg.PrimitiveType.PrimInt, 3342799, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vssDestination", XmlManagedMsg.PrimitiveType.PrimString, 1315032, false, false));
            return fdefs;
        }
        
        // generate a field attribute
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            // Both fields are XML attributes, so each answers only XmlAttribute and
            // IMWSDataMember. Any other kind, or an unknown id, returns null.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 1315032) {  //vssDestination
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 3342799) {  //maId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        // generate a class attribute
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {   
               // Returns only the three class-level attributes shown, and the XmlRoot name matches
               // the attribute on the class declaration. Other kinds return null.
               switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                       return new XmlManagedMsg.IMWSDataContract();
                   case XmlManagedMsg.AttributeEnum.Serializable:
                       return new System.SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.XmlRoot:
                       return new System.Xml.Serialization.XmlRootAttribute("TMMsg_vssDestinationForMA") { Namespace="", IsNullable = false };
               }
            return null;
        }
    }
}
