/*
 * Carries a reply made of an error message, an error code and a list of ClientEntity objects under
 * an Ida_GetOffice365SPV2MemberServerResp root. The two scalars are written as XML attributes and
 * each list item as a memberServers element. As in ContentIndexBackupDetail, setters raise
 * FieldSpecified flags and the overridden methods reach the three values by fixed integer id,
 * bucketed by last digit. The list field adds two things: getElementInstance creates a blank
 * ClientEntity for its id, and getFieldValue substitutes an empty list for null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IdaDataContract
{
    [Serializable]
    [XmlRoot("Ida_GetOffice365SPV2MemberServerResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetOffice365SPV2MemberServerResp : CSMessageBase
    {
        private string errorMessageField;

        private int errorCodeField;

        /// <summary>
        /// Starts as null, not as an empty list. The getter returns it as is, so code reading
        /// memberServers directly must handle null, unlike callers of getFieldValue.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> memberServersField;

        [XmlAttribute]
        [DataMember]
        public string errorMessage
        {
            get { return this.errorMessageField; }

            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }

            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int errorCode
        {
            get { return this.errorCodeField; }

            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }

            set { }
        }

        /// <summary>
        /// XmlElement on the list, with no wrapper element, writes each item as its own
        /// memberServers element directly under the root. The List attribute records the item type
        /// name as a string.
        /// </summary>
        [XmlElement("memberServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientEntity> memberServers
        {
            get { return this.memberServersField; }

            set
            {
                this.memberServersField = value;
                // The flag is raised for the list reference itself, even a null or empty one;
                // later Add calls on the list do not touch it.
                this.memberServersFieldSpecified = true;
            }
        }

        public bool ismemberServersSet
        {
            get { return this.memberServersFieldSpecified; }

            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
              "GetOffice365SPV2MemberServerResp",
              "IdaDataContract",
              381373222
            );
        }

        /// <summary>
        /// Same contract as in ContentIndexBackupDetail: the stored value goes into fieldValue and
        /// the flag is returned. The list is handed out by reference, so a caller that edits it
        /// edits this object's list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3 :
                    if (fieldId == 10268693){
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                break;
                case 4 :
                    if (fieldId == 2065814){
                        // A null list is replaced in the output by a new empty list, and the
                        // result is false even if the flag is set, so callers never receive null.
                        // The empty list is not stored back, and filling it leaves memberServers
                        // null.
                        if(null == this.memberServers) { 
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>() ; 
                            return false;
                        }
                        fieldValue = this.memberServers;
                        return this.memberServersFieldSpecified;
                    }
                break;
                case 7 :
                    if (fieldId == 12053727){
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                break;
            }

            return false;
        }

        /// <summary>
        /// The memberServers cast accepts only a List of ClientEntity; any other collection type
        /// throws InvalidCastException. Null is accepted and stored, and it raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3 :
                    if (fieldId == 10268693)
                        this.errorCode = (int)fieldValue;
                break;
                case 4 :
                    if (fieldId == 2065814)
                        this.memberServers = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                break;
                case 7 :
                    if (fieldId == 12053727)
                        this.errorMessage = (string)fieldValue;
                break;
            }
        }

       
        /// <summary>
        /// For the memberServers id it returns a new ClientEntity, the element type of that list,
        /// so each call yields a separate object. Every other id, the two scalar ones included,
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4 :
                    if (fieldId == 2065814)
                        return new CvEntitiesDataContract.ClientEntity();
               break;
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and case-sensitively; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage" : return 12053727;
                case "errorCode" : return 10268693;
                case "memberServers" : return 2065814;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3 :
                    if (fieldId == 10268693) 
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                break;
                case 4 :
                    // The list is described as ClassVector with the fourth argument true, the only
                    // field in this class set that way. errorMessage is typed WString here, unlike
                    // the String type used for strings in ContentIndexBackupDetail.
                    if (fieldId == 2065814) 
                        return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.ClassVector, 2065814, true, false);
                break;
                case 7 :
                    if (fieldId == 12053727) 
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WString, 12053727, false, false);
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>(); 
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WString, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.ClassVector, 2065814, true, false));
            return allFields;
        }

        /// <summary>
        /// For memberServers the recognised kinds are XmlElement, List and DataMember, matching its
        /// property attributes, so XmlAttribute gives null for it. For the two scalars only
        /// XmlAttribute and DataMember are recognised.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3 :
                    if (fieldId == 10268693) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 4 :
                    if (fieldId == 2065814) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("memberServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 7 :
                    if (fieldId == 12053727) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class attributes with the same root name, empty namespace and IsNullable
        /// false as the declaration on the class; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2MemberServerResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags, false until the matching setter runs or code writes them directly.
        /// </summary>
        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool memberServersFieldSpecified = false;

    }
}
