/*
 * Pairs an unsigned id with a string name and exposes both through the id-based accessors of
 * CSMessageBase. Each property setter raises its own specified flag, which getFieldValue returns
 * and the isidSet and isnameSet properties report. Field ids select cases by their last digit,
 * 3355 for id under 5 and 3373707 for name under 7, and are then checked exactly, so a wrong id
 * with a matching digit still fails. Names unknown to getNameToFieldId become 0, which falls
 * through every switch.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System;
using System.Runtime.Serialization;

namespace GalteRen
{

    /// <summary>
    /// id and name tuple
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "LorroTro_IdName", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class IdName : CSMessageBase
    {
        private string nameField;

        /// <summary>
        /// name
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Even a null name marks the field as specified; nothing here clears the flag.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // Assignments are discarded, so this never changes nameFieldSpecified.
            set { }
        }


        private uint idField;

        /// <summary>
        /// id
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public uint id
        {
            get
            {
                return this.idField;
            }
            // An id of 0 still counts as assigned once this setter runs.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set { }
        }



        public override Cdef getClassDef()
        {
            return new Cdef("IdName", "GalteRen", 16777219);
        }
        /// <summary>
        /// For example, 3355 % 10 is 5, so the id case runs and fieldValue gets id; 3365 also lands
        /// in case 5 but fails the exact check, so it returns false with fieldValue unchanged. A
        /// field that was never set still writes its default, 0 or null, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch(fieldId %10){
    		case 5:
                    if (fieldId == 3355) {
                        fieldValue= this.id;
                        return this.idFieldSpecified; }
    				else
                        return false;
                case 7:
                    if (fieldId == 3373707) { 
                        fieldValue=this.name;
                        return this.nameFieldSpecified; }
                        else
                            return false;
    		}
            return false;
    		}
        /// <summary>
        /// The object must unbox to uint for id and cast to string for name, or an
        /// InvalidCastException is thrown; an unmatched id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
		switch(fieldId %10){
		case 5:
                if (fieldId == 3355) {
                    this.id=(uint)fieldValue; }
                	break;
		case 7:
                if (fieldId == 3373707) {
                    this.name = (string)fieldValue; }
                        break;
		}
		}
        /// <summary>
        /// Neither field is an element type, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
		switch(fieldId %10){
		}
            return null;
		}

        /// <summary>
        /// Case-sensitive, so "Name" or "ID" give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
    		default:
    			return 0;
    		}
    	}
        public override Fdef getFieldDef(int fieldId)
        {
        switch(fieldId %10){
    		case 5:
                    if (fieldId == 3355) { 
                        return new Fdef("id",PrimitiveType.PT_Uint,3355,false,false);}
    				else
                        return null;
                case 7:
                    if (fieldId == 3373707) { 
                        return new Fdef("name",PrimitiveType.PT_String,3373707,false,false);}
    				else
                        return null;
    		}
            return null;
    		}
        /// <summary>
        /// Returns a new list on each call, with name before id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
    	System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
        ret.Add(new Fdef("name",PrimitiveType.PT_String,3373707,false,false));
        ret.Add(new Fdef("id",PrimitiveType.PT_Uint,3355,false,false));
    	return ret;
    	}
        /// <summary>
        /// Both known ids give the same answer: an instance for the XmlAttributeAttribute and
        /// IMWSDataMember kinds, and null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10){
                case 5:
                    if (fieldId == 3355){
    		switch(attributeName){
    		case AttributeEnum.ENM_XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.ENM_IMWSDataMember:
                return new IMWSDataMember();
                default:
                    return null;
                            }
                            }
                            break;
                case 7:
                    if (fieldId == 3373707){
    		switch(attributeName){
    		case AttributeEnum.ENM_XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.ENM_IMWSDataMember:
                return new IMWSDataMember();
                default:
                    return null;
                            }
                            }
                        break;
    		}
            return null;
            }
        /// <summary>
        /// Returns new instances on each call; the XmlRoot one carries the same element name and
        /// settings as the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
    	switch(attributeName){
            case AttributeEnum.ENM_DataContract:
                return new XmlManagedMsg.IMWSDataContract();
    		case AttributeEnum.ENM_Serializable:
                return new System.SerializableAttribute();
    		case AttributeEnum.ENM_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_IdName") {Namespace="",IsNullable=false};
    		}
        return null;
    	}

        /// <summary>
        /// Both start false and turn true only through the property setters here; direct writes
        /// change what is reported without touching the values.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;

	}
}
