/*
 * Defines a response message holding one list of RSSnapShotInfo entries, reachable both as a typed
 * property and through the numeric field-id methods of CSMessageBase. Assigning the list raises
 * rsSnapShotsFieldSpecified, which getFieldValue returns with the list. getElementInstance
 * supplies new RSSnapShotInfo objects so a generic reader can fill the list one item at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "SRMReports_GetSnapShotResp")]
    [DataContract]
    public class GetSnapShotResp : CSMessageBase
    {

        private List<RSSnapShotInfo> rsSnapShotsField;

        /// <summary>
        /// Becomes true whenever the setter runs, even for null or an empty list, and is never
        /// cleared by this class.
        /// </summary>
        public bool rsSnapShotsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("rsSnapShots", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.RSSnapShotInfo")]
        /// <remarks/>
        [DataMember]
        public List<RSSnapShotInfo> rsSnapShots
        {
            get
            {
                return this.rsSnapShotsField;
            }
            set
            {
                this.rsSnapShotsField = value;
                this.rsSnapShotsFieldSpecified = true;

            }
        }

        public bool isrsSnapShotsSet
        {
            get
            {
                return this.rsSnapShotsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSnapShotResp", "SRMReportsDataContract", 50331675);
        }

        /// <summary>
        /// Only one id is known. 14974414 % 10 = 4 selects case 4, where the exact id is matched.
        /// Every other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId%10) {
            case 4:
                switch (fieldId)
                {

                case 14974414:
                    {
                        //comp
                        if (this.rsSnapShots == null)
                        {
                            // A null list is reported as a fresh empty list with false, whatever
                            // the flag holds. Adding items to that returned list does not attach
                            // it to this message.
                            fieldValue = new List<RSSnapShotInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.rsSnapShots;
                            return this.rsSnapShotsFieldSpecified;
                        }
                    }
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10) {
            case 4:
                switch (fieldId)
                {

                // The cast accepts a List<RSSnapShotInfo> or null and throws for other types.
                // Because it runs the property setter, the flag is raised even for null.
                case 14974414:
                    {
                        //comp
                        this.rsSnapShots = (List<RSSnapShotInfo>)fieldValue;
                        break;
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Each call for the list id creates a new, empty RSSnapShotInfo for the caller to fill and
        /// add. Other ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {

                        case 14974414:
                        {
                            // we are a list, return new item
                            return new RSSnapShotInfo();
                        }
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rsSnapShots":
                    return 14974414; // rsSnapShots
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {

                        case 14974414:
                            // The fourth argument is true for this list-typed field, the same as
                            // the entry getAllFields builds.
                            return new Fdef("rsSnapShots", PrimitiveType.eCOMP, 14974414, true, false);
                    }
                    break;
            }
            return null;
        }

         public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
                list.Add(new Fdef("rsSnapShots", PrimitiveType.eCOMP, 14974414, true, false));
            return list;

        }

         /// <summary>
         /// For the list field this answers an unqualified XmlElementAttribute named rsSnapShots, a
         /// ListAttribute or IMWSDataMember, each newly created. Other kinds or ids return null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId%10) 
            {
                case 4:
                    switch (fieldId)
                    {

                        case 14974414: // rsSnapShots
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("rsSnapShots") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("SRMReportsMsg.RSSnapShotInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute element name matches the class declaration. Unsupported kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetSnapShotResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
