/*
 * Carries a single unsigned tag in a request or response header and describes it through the same
 * id-based accessors as the other message classes. The tag setter raises tagFieldSpecified, which
 * getFieldValue and istagSet report, so an assigned 0 differs from one never set. The id 114586
 * ends in 6, the digit every accessor here switches on.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System;
using System.Runtime.Serialization;

namespace GalteRen
{

	/// <summary>
	/// request/response header
	/// </summary>
    [Serializable]
    [XmlRoot(ElementName="LorroTro_Header", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class Header : CSMessageBase 
	{
		private uint tagField;

		/// <summary>
		/// transport protocol specific tracking id, can be ignored
		/// </summary>
		[XmlAttributeAttribute()]
        [DataMember]
		public uint tag {
			get {
				return this.tagField;
			}
			// Every assignment, including 0, marks the tag as specified.
			set {
				this.tagField = value;
                this.tagFieldSpecified = true;
			}
		}

        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            // Discards assignments; only the tag setter changes the flag.
            set { }
        }
	

		
	public override Cdef getClassDef(){ 
        return new Cdef("Header", "GalteRen",16777217);
    }
    /// <summary>
    /// fieldValue receives the tag even if it is unset, and false is returned; an id other than
    /// 114586 leaves fieldValue as it was and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue){ 
            switch(fieldId %10){
    		case 6:
                    if (fieldId == 114586) { 
                        fieldValue = this.tag;
                        return this.tagFieldSpecified;
                    }
                    else
                        return false;
    		}
            return false;
    		}
    /// <summary>
    /// The value must be a boxed uint, or the unboxing cast throws; other ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId %10){
		case 6:
                if (fieldId == 114586) { 
                    this.tag = (uint)fieldValue;
                }
                        break;
		}
		}
        public override object getElementInstance(int fieldId) {
		switch(fieldId %10){
		}
            return null;
		}
    
    /// <summary>
    /// Only the exact name "tag" maps to an id; anything else gives 0, which matches no case below.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
    	switch(fieldName){
            		case "tag":
                return 114586;
    		default:
    			return 0;
    		}
    	}
    public override Fdef getFieldDef(int fieldId){
    	switch(fieldId %10){
    		case 6:
                    if (fieldId == 114586) { 
                        return new Fdef("tag",PrimitiveType.PT_Uint,114586,false,false);}
    				else
                        return null;
    		}
            return null;
    		}
    public override System.Collections.Generic.List<Fdef> getAllFields(){
    	System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
        ret.Add(new Fdef("tag",PrimitiveType.PT_Uint,114586,false,false));
    	return ret;
    	}
    /// <summary>
    /// An id that ends in 6 but is not 114586 breaks out to the final null, as does any unlisted
    /// attribute kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
    	switch(fieldId %10){
    		case 6:
                    if (fieldId == 114586) { 
    		switch(attributeName){
    		case AttributeEnum.ENM_XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.ENM_IMWSDataMember:
                return  new IMWSDataMember();
                default:
                    return null;
            }
        }
                        break;
    		}
            return null;
            }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    	switch(attributeName){
            case AttributeEnum.ENM_DataContract:
                return new XmlManagedMsg.IMWSDataContract();
    		case AttributeEnum.ENM_Serializable:
                return new System.SerializableAttribute();
    		case AttributeEnum.ENM_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_Header") {Namespace="",IsNullable=false};
    		}
        return null;
    	}

        /// <summary>
        /// Public, so direct writes can mark the tag set or unset without changing its value.
        /// </summary>
        public bool tagFieldSpecified = false;

	}
}
