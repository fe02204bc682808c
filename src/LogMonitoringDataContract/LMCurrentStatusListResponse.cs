/*
 * Wraps a list of LMCurrentStatus records as one message, using the same property, Specified-flag
 * and field-id pattern as LMCurrentStatus, but with a single field. Setting clmStatusList raises
 * its flag, and the CSMessageBase overrides read, write and describe it under id 9694196.
 * getElementInstance supplies a blank LMCurrentStatus as the list's item type.
 */
namespace LogMonitoringDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_LMCurrentStatusListResponse", Namespace="", IsNullable=false)]
    [DataContract]

    public class LMCurrentStatusListResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. A list with no items still counts as set once the setter has run.
        /// </summary>
        private List<LMCurrentStatus> clmStatusListField;
        
        public bool clmStatusListFieldSpecified = false;
        
        /// <summary>
        /// Each item is written as a repeated clmStatusList child element without namespace
        /// qualification. The ListAttribute records the item type by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clmStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.LMCurrentStatus")]
        [DataMember()]

        public List<LMCurrentStatus> clmStatusList
        {
            get
            {
                return this.clmStatusListField;
            }
            set
            {
                this.clmStatusListField = value;
                this.clmStatusListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so the flag changes only through the clmStatusList
        /// setter or the public field.
        /// </summary>
        public bool isclmStatusListSet
        {
            get
            {
                return this.clmStatusListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("LMCurrentStatusListResponse", "LogMonitoringDataContract", 600783593);
        }

        /// <summary>
        /// 9694196 % 10 is 6, so only case 6 can match. A null list yields a new empty list and
        /// false, so callers get a usable list object but must use the return value to know nothing
        /// was set.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9694196)
                    {if (this.clmStatusList == null)
                        {fieldValue =  new List<LMCurrentStatus>(); return false;}
                    else
                    {fieldValue = this.clmStatusList; return this.clmStatusListFieldSpecified;}}
                    else 
                        break;
            }
            return false;
        }

        /// <summary>
        /// The cast accepts null and assigns it, which still raises the flag. A value of any other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9694196)
                        this.clmStatusList = (List<LMCurrentStatus>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank LMCurrentStatus for the list field, an instance of its item type.
        /// Any other id returns null.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9694196)
                        return new LMCurrentStatus () ;
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Every other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            if (string.Equals (fieldName, "clmStatusList"))
                return 9694196;
            else 
               return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // The fourth argument is true here and false for every field of
                    // LMCurrentStatus. The type is CLASS because the items are LMCurrentStatus
                    // objects.
                    if (fieldId == 9694196)
                        return new XmlManagedMsg.Fdef("clmStatusList", XmlManagedMsg.PrimitiveType.CLASS, 9694196, true, false) ;
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> List = new List<XmlManagedMsg.Fdef>();
            List.Add (new XmlManagedMsg.Fdef("clmStatusList", XmlManagedMsg.PrimitiveType.CLASS, 9694196, true, false) );
            return List;
        }

        /// <summary>
        /// For the list field, answers XmlElementAttribute with the element name, a ListAttribute
        /// and IMWSDataMember. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9694196)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute ("clmStatusList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMCurrentStatus") ;
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as LMCurrentStatus, with this type's own XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() ;
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute() ;
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMCurrentStatusListResponse") {Namespace="", IsNullable=false} ;
            }
            return null;
        }
    }
}
