/*
 * Wraps a list of CalbeTiaUploadInfo results as the repeated XML element csUploadInfo and exposes
 * it to the XmlManagedMsg layer through the same id-based accessors as its element type. A reader
 * can get blank elements from getElementInstance and pass a whole list to setFieldValue. Assigning
 * the list raises csUploadInfoFieldSpecified, even when the list assigned is null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace IdaDataContract{


    /// <summary>
    /// Upload response that holds a list of CalbeTiaUploadInfo entries. Its only field is
    /// reachable by name or by the id 12524255.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName="Ida_CalbeTiaUploadRsp",Namespace="",IsNullable=false)]
    [DataContract()]
    public class CalbeTiaUploadRsp:CSMessageBase{

        /// <summary>
        /// Because assigning null also raises this flag, a true flag does not guarantee that a list
        /// is present.
        /// </summary>
        public bool csUploadInfoFieldSpecified = false;
        private List<CalbeTiaUploadInfo> csUploadInfoField;

        [XmlElement("csUploadInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaDataContract.CalbeTiaUploadInfo")]
        [DataMember()]
        public List<CalbeTiaUploadInfo> csUploadInfo
        {
            // Returns the stored list object itself, so changes a caller makes to it show up in
            // this message.
            get { return csUploadInfoField;}
            set { csUploadInfoField = value;csUploadInfoFieldSpecified = true;}
        }
				public bool iscsUploadInfoSet {
					get { return this.csUploadInfoFieldSpecified; }
					set {  }
				}
		

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CalbeTiaUploadRsp","IdaDataContract",370083174);
        }

        /// <summary>
        /// Id 12524255 gives 12524255 % 10 = 5, which picks case 5. If the list is null, the caller
        /// gets a new empty list that is not stored here, and the result is false even when the
        /// flag is set. Otherwise the stored list and its flag are returned. Other ids return false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12524255:
                            if (csUploadInfo == null) {
                              fieldValue = new List<CalbeTiaUploadInfo>();
                              return false;
                            } 
                            fieldValue = this.csUploadInfo;
                            return csUploadInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast throws if the value is not a List&lt;CalbeTiaUploadInfo&gt;. Null is
        /// accepted. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12524255:
                            this.csUploadInfo = (System.Collections.Generic.List<CalbeTiaUploadInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty CalbeTiaUploadInfo for the list field so a reader can fill it
        /// before adding it. Other ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12524255:
                            return new CalbeTiaUploadInfo();
                        // An id that ends in 5 but is not the list id returns null here.
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name csUploadInfo maps to an id. Any other name returns 0, including the
        /// attribute names of CalbeTiaUploadInfo.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "csUploadInfo":
                    return 12524255;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12524255:
                            // Uses PrimitiveType.CLASS and passes true as the fourth argument,
                            // where the scalar fields of CalbeTiaUploadInfo pass false.
                            return new XmlManagedMsg.Fdef("csUploadInfo", XmlManagedMsg.PrimitiveType.CLASS, 12524255, true,false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("csUploadInfo", XmlManagedMsg.PrimitiveType.CLASS, 12524255, true, false));
            return fdefList;
        }

        /// <summary>
        /// The list field reports the element, list and data-member attributes but not
        /// XmlAttributeAttribute; that request, like any unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12524255:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XLT_XMLElementAttribute:
                                    return new XmlElementAttribute("csUploadInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XLT_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.CalbeTiaUploadInfo");
                                case XmlManagedMsg.AttributeEnum.XLT_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName)
        	{
        		case XmlManagedMsg.AttributeEnum.XLT_IMWSDataContract:
        			return new XmlManagedMsg.IMWSDataContract();
        		 case XmlManagedMsg.AttributeEnum.XLT_Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XLT_XMLRootAttribute:
                    return new XmlRootAttribute("Ida_CalbeTiaUploadRsp"){Namespace="",IsNullable=false};
        	}
    		return null;
    	}
    }
}
