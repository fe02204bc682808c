/*
 * Reports one site's status as two optional XML attributes, the string SiteURI and the bool
 * status, and exposes them to the XmlManagedMsg layer by integer field id. Each setter stores its
 * value and raises a Specified flag, which getFieldValue returns. This lets a status of false be
 * told apart from a status that was never given. Ids are matched on their last digit and then in
 * full. getAllFields lists SiteURI before status.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace IdaDataContract{


    /// <summary>
    /// Serialized as the root element Ida_SyncSiteStatus with an empty namespace; getClassAttribute
    /// returns the same settings.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName="Ida_SyncSiteStatus",Namespace="",IsNullable=false)]
    [DataContract()]
    public class SyncSiteStatus:CSMessageBase{

        /// <summary>
        /// Assigning null to SiteURI still raises this flag.
        /// </summary>
        public bool SiteURIFieldSpecified = false;
        private string SiteURIField;

        [XmlAttribute()]
        [DataMember()]
        public string SiteURI
        {
            get { return SiteURIField;}
            set { SiteURIField = value;SiteURIFieldSpecified = true;}
        }
				public bool isSiteURISet {
					get { return this.SiteURIFieldSpecified; }
					set {  }
				}
		
        /// <summary>
        /// statusField starts false, so only this flag shows whether false was actually received.
        /// </summary>
        public bool statusFieldSpecified = false;
        private bool statusField;

        [XmlAttribute()]
        [DataMember()]
        public bool status
        {
            get { return statusField;}
            // Raises the flag even when false is assigned.
            set { statusField = value;statusFieldSpecified = true;}
        }
				/// <summary>
				/// The setter discards its value; use status or statusFieldSpecified to change the
				/// flag.
				/// </summary>
				public bool isstatusSet {
					get { return this.statusFieldSpecified; }
					set {  }
				}
		

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SyncSiteStatus","IdaDataContract",378423092);
        }

        /// <summary>
        /// status uses id 13488114, whose last digit 4 picks case 4. SiteURI uses id 6547589, whose
        /// last digit 9 picks case 9. The bool is boxed into fieldValue, and the result is the
        /// field's flag. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = this.status;
                            return statusFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6547589:
                            fieldValue = this.SiteURI;
                            return SiteURIFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            // Unboxing throws NullReferenceException for null and
                            // InvalidCastException for a boxed value that is not a bool.
                            this.status = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6547589:
                            // Null is accepted and still marks SiteURI as set.
                            this.SiteURI = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Both fields are scalars, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including the capitals in SiteURI; anything else returns 0,
        /// which no other method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SiteURI":
                    return 6547589;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// status is described as PrimitiveType.BOOL and SiteURI as STRING. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114, false,false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6547589:
                            return new XmlManagedMsg.Fdef("SiteURI", XmlManagedMsg.PrimitiveType.STRING, 6547589, false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("SiteURI", XmlManagedMsg.PrimitiveType.STRING, 6547589, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114, false, false));
            return fdefList;
        }

        /// <summary>
        /// Both fields report only the XmlAttribute and data-member attributes, created new on each
        /// call. Any other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XLT_XMLAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XLT_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6547589:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XLT_XMLAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XLT_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Any attributeName outside these three returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName)
        	{
        		case XmlManagedMsg.AttributeEnum.XLT_IMWSDataContract:
        			return new XmlManagedMsg.IMWSDataContract();
        		 case XmlManagedMsg.AttributeEnum.XLT_Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XLT_XMLRootAttribute:
                    return new XmlRootAttribute("Ida_SyncSiteStatus"){Namespace="",IsNullable=false};
        	}
    		return null;
    	}
    }
}
