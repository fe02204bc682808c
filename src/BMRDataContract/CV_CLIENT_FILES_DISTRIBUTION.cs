/*
 * Holds one optional string, m_OsFolderName, for a message serialized with the XML root
 * BMR_CV_CLIENT_FILES_DISTRIBUTION, and exposes it both as a typed property and through integer
 * field ids for generic access. The property setter raises a companion Specified flag.
 * getFieldValue returns that flag beside the value, so callers can tell a field that was never
 * assigned from one assigned null. getNameToFieldId turns the name into id 1087439. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute match that id by first taking id % 10 and then
 * comparing the whole id.
 */
namespace BMRDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_CLIENT_FILES_DISTRIBUTION", Namespace="", IsNullable=false)]
    public class CV_CLIENT_FILES_DISTRIBUTION : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for m_OsFolderName; it stays null until the property is assigned.
        /// </summary>
        private string m_OsFolderNameField;
        
        /// <summary>
        /// The m_OsFolderName setter sets this to true, even when null is assigned. Nothing in this
        /// class sets it back to false, but because it is public it can be written directly.
        /// </summary>
        public bool m_OsFolderNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_OsFolderName
        {
            get
            {
                return this.m_OsFolderNameField;
            }
            set
            {
                this.m_OsFolderNameField = value;
                this.m_OsFolderNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag in effect: the empty setter discards any assigned
        /// value, so this property cannot mark the field unset.
        /// </summary>
        public bool ism_OsFolderNameSet
        {
            get { return this.m_OsFolderNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new class descriptor on each call, carrying the class name, its namespace and
        /// the numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("CV_CLIENT_FILES_DISTRIBUTION", "BMRDataContract", 33554470);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare. Since 1087439
            // % 10 = 9, only case 9 can match. Any other id returns false and leaves fieldValue as
            // the caller passed it.
            switch( fieldId %  10)
            {
                case 9: //m_OsFolderName
                    if (fieldId == 1087439)
                    {
                        fieldValue = m_OsFolderName;
                        // The result is the Specified flag, not a null check: after m_OsFolderName
                        // = null, this yields a null value and true.
                        return this.m_OsFolderNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId %  10)
            {
                case 9: //m_OsFolderName
                    if (fieldId == 1087439)
                    {
                       // Assigns through the property so the Specified flag is raised. A
                       // non-string argument throws InvalidCastException, a null argument stores
                       // null, and an unknown id is silently ignored.
                       this.m_OsFolderName = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary> If the field with this id is a true list field, return a prototype of the list element.</summary>
        /// <remarks> For example, for the BMR_COVERTITLE_LIST which has a single field of type
        ///  BMR_COVERTITLE - the field id is for the element type BMR_COVERTITLE.</remarks>
        /// <param name="fieldId">A field id.</param>
        /// <returns> A list element type or a null if the field is not a true list field.</returns>
        public override Object getElementInstance(int fieldId)
        {
            switch( fieldId %  10)
            {
                case 9: //m_OsFolderName
                    break;
                default:
                    break;
            }
            // The only field is a plain string, not a list, so there is no element prototype for
            // any id.
            return null;
        }
        
        /// <summary> Given a field name, find the class field id.</summary>
        /// <remarks> If the class does not contain the named field, this should return zero.</remarks>
        public override int getNameToFieldId(string fieldName)
        {
            // A string switch compares ordinally, so the lookup is case-sensitive:
            // "m_osfoldername" yields 0, which no accessor here accepts.
            switch (fieldName){
                case "m_OsFolderName": //BMR_CV_CLIENT_FILES_DISTRIBUTION.m_OsFolderName
                    return 1087439;
                default:
                    break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId %  10)
            {   
                case 9: //m_OsFolderName
                    if (fieldId == 1087439)
                        return  new XmlManagedMsg.Fdef("m_OsFolderName", PrimitiveType.String, 1087439, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> xar = new List<XmlManagedMsg.Fdef>();
            // Builds a new list on every call, so a caller may modify the result without affecting
            // later calls.
            xar.Add(new XmlManagedMsg.Fdef("m_OsFolderName", PrimitiveType.String, 1087439, false, false));            return xar;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId %  10)
            {
                case 9: //m_OsFolderName
                    if (fieldId == 1087439)
                    {
                        // Only the two attribute kinds this field carries are answered. Any other
                        // kind for a known id returns null, and so does any unknown id.
                        switch(attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttributeOverridesAttributeEnum:
                              // The field is serialized as an XML attribute, which matches the
                              // XmlAttributeAttribute on the property.
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
                              return new XmlManagedMsg.IMWSDataMember();
                           default:
                              return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;            
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeEnum:
                      return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                      return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                      // Mirrors the XmlRoot declared on the class, including the empty namespace;
                      // changing one without the other makes the two descriptions disagree.
                      return new System.Xml.Serialization.XmlRootAttribute(){ElementName="BMR_CV_CLIENT_FILES_DISTRIBUTION", Namespace="", IsNullable=false};
                 default:
                      break;
            }
            return null;
        }

    }
}
