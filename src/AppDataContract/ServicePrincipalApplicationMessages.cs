/*
 * Defines the request and response messages for adding an Azure DevOps service principal, built on
 * the same CSMessageBase pattern: each property setter raises a public Specified flag, and the
 * id-based methods switch on fieldId % 10 before checking the exact id. The request carries a
 * RepositoryInfo list, newOrgs, and one AzureAdAppDetails object. The response carries a second
 * RepositoryInfo list, failedOrgs, and a GenericResp. For unset object or list fields,
 * getFieldValue returns a fresh empty instance with false instead of null. getElementInstance
 * supplies RepositoryInfo items only for the list fields.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// A request with one list and one nested object. Both are unqualified child elements rather
    /// than attributes, and neither is required.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureDevOpsServicePrincipalAdditionReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AzureDevOpsServicePrincipalAdditionReq : CSMessageBase
    {

        /// <summary>
        /// Null until assigned through newOrgs.
        /// </summary>
        private System.Collections.Generic.List<RepositoryInfo> newOrgsField;

        private AzureAdAppDetails newAppDetailsField;

        /// <summary>
        /// An XmlElementAttribute with a name on a List makes XmlSerializer write each
        /// RepositoryInfo as its own newOrgs element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("newOrgs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RepositoryInfo")]
        [DataMember]
        public System.Collections.Generic.List<RepositoryInfo> newOrgs
        {
            get
            {
                return this.newOrgsField;
            }
            set
            {
                this.newOrgsField = value;
                this.newOrgsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this property only reports newOrgsFieldSpecified.
        /// </summary>
        public bool isnewOrgsSet
        {
            get
            {
                return this.newOrgsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name comes from the property name, because the attribute gives none.
        /// getFieldAttribute matches this by returning an XmlElementAttribute without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureAdAppDetails newAppDetails
        {
            get
            {
                return this.newAppDetailsField;
            }
            set
            {
                this.newAppDetailsField = value;
                this.newAppDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; read-only in effect.
        /// </summary>
        public bool isnewAppDetailsSet
        {
            get
            {
                return this.newAppDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both flags start false and rise only through their setters or by direct writes.
        /// </summary>
        public bool newOrgsFieldSpecified = false;

        public bool newAppDetailsFieldSpecified = false;
        public AzureDevOpsServicePrincipalAdditionReq()
        {
        }

        /// <summary>
        /// Fixed name, namespace and numeric class id for the request type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureDevOpsServicePrincipalAdditionReq", "AppDataContract", 508166141);
        }

        /// <summary>
        /// newAppDetails has id 14522017, which ends in 7; newOrgs has 16350159, which ends in 9. A
        /// null field yields a new AzureAdAppDetails or an empty list with false, so these arms
        /// never hand out null. A non-null value is passed by reference, and the flag is the
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 14522017))
                    {
                        // Casting to object forces a reference comparison, bypassing any ==
                        // operator that AzureAdAppDetails might define.
                        if (((object)(this.newAppDetails) == null))
                        {
                            fieldValue = new AzureAdAppDetails();
                            return false;
                        }
                        fieldValue = this.newAppDetails;
                        if ((this.newAppDetailsFieldSpecified == false))
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 16350159))
                    {
                        if ((this.newOrgs == null))
                        {
                            fieldValue = new System.Collections.Generic.List<RepositoryInfo>();
                            return false;
                        }
                        fieldValue = this.newOrgs;
                        if ((this.newOrgsFieldSpecified == false))
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Each cast must match exactly: a value that is not an AzureAdAppDetails, or not a
        /// List&lt;RepositoryInfo&gt;, throws InvalidCastException. Null is stored and raises the
        /// flag, but getFieldValue still reports false for it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 14522017))
                    {
                        this.newAppDetails = ((AzureAdAppDetails)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 16350159))
                    {
                        this.newOrgs = ((System.Collections.Generic.List<AppDataContract.RepositoryInfo>)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
            }
        }
        
        /// <summary>
        /// Only newOrgs produces an element. newAppDetails is a single object, so its arm returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        return null;
                    }
                case 9:
                    {
                        if ((fieldId == 16350159))
                        {
                            return new RepositoryInfo();
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown or null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newOrgs":
                    return 16350159;
                case "newAppDetails":
                    return 14522017;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// newOrgs gets true as its fourth argument because it is a list; newAppDetails gets false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 14522017))
                    {
                        return new Fdef("newAppDetails", PrimitiveType.ComplexType, fieldId, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 16350159))
                    {
                        return new Fdef("newOrgs", PrimitiveType.ComplexType, fieldId, true, false);
                    }
                    else
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Declaration order, newOrgs first. The ids must match every switch above.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> returnList = new System.Collections.Generic.List<Fdef>();
            returnList.Add(new Fdef("newOrgs", PrimitiveType.ComplexType, 16350159, true, false));
            returnList.Add(new Fdef("newAppDetails", PrimitiveType.ComplexType, 14522017, false, false));
            return returnList;
        }

        /// <summary>
        /// Both fields answer XmlElementAttribute and IMWSDataMember; newOrgs also answers
        /// ListAttribute with an element type name. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 14522017))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 16350159))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("newOrgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RepositoryInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes, with the request's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureDevOpsServicePrincipalAdditionReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// A response with a RepositoryInfo list and one GenericResp, both unqualified child elements
    /// that are tracked with set flags like the request's.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureDevOpsServicePrincipalAdditionResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AzureDevOpsServicePrincipalAdditionResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for it.
        /// </summary>
        private System.Collections.Generic.List<RepositoryInfo> failedOrgsField;

        private GenericResp errorInfoField;

        [System.Xml.Serialization.XmlElementAttribute("failedOrgs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RepositoryInfo")]
        [DataMember]
        public System.Collections.Generic.List<RepositoryInfo> failedOrgs
        {
            get
            {
                return this.failedOrgsField;
            }
            set
            {
                this.failedOrgsField = value;
                this.failedOrgsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; it reports failedOrgsFieldSpecified only.
        /// </summary>
        public bool isfailedOrgsSet
        {
            get
            {
                return this.failedOrgsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorInfo
        {
            get
            {
                return this.errorInfoField;
            }
            set
            {
                this.errorInfoField = value;
                this.errorInfoFieldSpecified = true;
            }
        }

        public bool iserrorInfoSet
        {
            get
            {
                return this.errorInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each flag is raised by its own setter, even for null.
        /// </summary>
        public bool failedOrgsFieldSpecified = false;

        public bool errorInfoFieldSpecified = false;
        public AzureDevOpsServicePrincipalAdditionResp()
        {
        }

        /// <summary>
        /// Fixed name, namespace and numeric class id for the response type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureDevOpsServicePrincipalAdditionResp", "AppDataContract", 519438417);
        }

        /// <summary>
        /// errorInfo has id 10446550, which ends in 0, the same value getNameToFieldId returns for
        /// unknown names. Such a 0 enters this arm, fails the exact check and ends in false.
        /// failedOrgs has 11390956, which ends in 6. Null values are replaced by a new GenericResp
        /// or an empty list, with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10446550))
                    {
                        if (((object)(this.errorInfo) == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorInfo;
                        if ((this.errorInfoFieldSpecified == false))
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 6:
                    if ((fieldId == 11390956))
                    {
                        if ((this.failedOrgs == null))
                        {
                            fieldValue = new System.Collections.Generic.List<RepositoryInfo>();
                            return false;
                        }
                        fieldValue = this.failedOrgs;
                        if ((this.failedOrgsFieldSpecified == false))
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Casts throw InvalidCastException on a mismatched type. Null is stored and raises the
        /// flag; an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10446550))
                    {
                        this.errorInfo = ((GenericResp)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 6:
                    if ((fieldId == 11390956))
                    {
                        this.failedOrgs = ((System.Collections.Generic.List<AppDataContract.RepositoryInfo>)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Only the arm for last digit 6 exists, so errorInfo and unknown ids fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if ((fieldId == 11390956))
                        {
                            return new RepositoryInfo();
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; 0 for anything unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "failedOrgs":
                    return 11390956;
                case "errorInfo":
                    return 10446550;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// failedOrgs is flagged as a list through its fourth argument, and errorInfo is not.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10446550))
                    {
                        return new Fdef("errorInfo", PrimitiveType.ComplexType, fieldId, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 6:
                    if ((fieldId == 11390956))
                    {
                        return new Fdef("failedOrgs", PrimitiveType.ComplexType, fieldId, true, false);
                    }
                    else
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Declaration order, failedOrgs first; ids and flags match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> returnList = new System.Collections.Generic.List<Fdef>();
            returnList.Add(new Fdef("failedOrgs", PrimitiveType.ComplexType, 11390956, true, false));
            returnList.Add(new Fdef("errorInfo", PrimitiveType.ComplexType, 10446550, false, false));
            return returnList;
        }

        /// <summary>
        /// errorInfo returns an unnamed XmlElementAttribute, so its element name follows the
        /// property. failedOrgs also answers ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10446550))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 6:
                    if ((fieldId == 11390956))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("failedOrgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RepositoryInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return null;
        }
     
        /// <summary>
        /// Class-level attributes, with the response's root element name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureDevOpsServicePrincipalAdditionResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
