/*
 * Pairs a plan with a list of permissions and serves as the type of
 * ActivateClientResp.associatedPlan. It follows the same pattern as the other messages: attributed
 * properties for serialisers, public Specified flags raised by the setters, and CSMessageBase
 * overrides that read, write and describe fields by numeric id. getNameToFieldId supplies the ids,
 * and getElementInstance creates items for the permissions list.
 */
using System.Collections.Generic;

namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    

    #region[XmlRoot("App_UserCentricClientAssociatedPlan", Namespace="", IsNullable=false)]
    // This root name applies only when the type is serialised on its own; inside
    // ActivateClientResp the element is named associatedPlan instead.
    [XmlRoot("App_UserCentricClientAssociatedPlan", Namespace="", IsNullable=false)]
    #endregion
    [DataContract]
    [Serializable]
    public class UserCentricClientAssociatedPlan : CSMessageBase 
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue then returns an empty list and false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissionsField;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        #region[XmlElement("permissions", Form=XmlSchemaForm.Unqualified)]
        /// <summary>
        /// One unqualified permissions element per list item, with no wrapping element.
        /// </summary>
        [XmlElement("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        #endregion
        [XmlManagedMsg.List("CvEntitiesDataContract.PermissionEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                // Any assignment, null included, raises the flag, and nothing here clears it.
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        public bool ispermissionsSet
        {
            get { return this.permissionsFieldSpecified; }
            set { }
        }
        
        #region[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        #endregion
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Both start false and change only through the setters or direct writes to these public
        /// fields.
        /// </summary>
        public bool permissionsFieldSpecified = false;
        public bool planFieldSpecified = false;

#region IManagedMsg_Generated_Functions

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserCentricClientAssociatedPlan", "AppDataContract", 510171027);
        }

        /// <summary>
        /// Dispatches on fieldId % 10, then the exact id: 9630852 ends in 2 and 3443497 in 7.
        /// Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2: if(fieldId == 9630852)
                        {
                            // A null list is replaced by a fresh empty list and reported absent. A
                            // non-null list is returned by reference with its flag.
                            if(this.permissions == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>();
                                return false;
                            }
                            fieldValue = this.permissions;
                            return this.permissionsFieldSpecified;
                        }
                        break;
                case 7: if(fieldId == 3443497)
                        {
                            // A null plan yields a new empty PlanEntity and false.
                            if(object.ReferenceEquals(this.plan, null))
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                        break;
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, raising the matching flag. A value of another
        /// type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2: if(fieldId == 9630852) this.permissions = (System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>)fieldValue; 
                        break;
                case 7: if(fieldId == 3443497) this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue; 
                        break;
            }
        }

        /// <summary>
        /// Only permissions is a list, so only id 9630852 yields a new PermissionEntity; every
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2: if(fieldId == 9630852) return new CvEntitiesDataContract.PermissionEntity();
                        break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names give 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "permissions": return 9630852;
                case "plan": return 3443497;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                // The first flag is true here, as for every List field shown, and false for plan.
                case 2: if(fieldId == 9630852) return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.XmlMsgType, 9630852, true, false);
                        break;
                case 7: if(fieldId == 3443497) return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.XmlMsgType, 3443497, false, false);
                        break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list in declaration order; its entries must match getFieldDef's.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.XmlMsgType, 9630852, true, false));
            retList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.XmlMsgType, 3443497, false, false));
            return retList;
        }

        /// <summary>
        /// permissions answers XmlElement with its explicit name, XmlListType and IMWSDataMember;
        /// plan answers XmlElement and IMWSDataMember. Anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2: if(fieldId == 9630852)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("permissions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XmlListType: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                case 7: if(fieldId == 3443497)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes for the id-based path; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UserCentricClientAssociatedPlan"){Namespace="", IsNullable=false};
            }
            return null;
        }

		#endregion
    }
}
