/*
 * Carries a single unsigned serverId and exposes it through the same numeric field-id interface as
 * the other message classes. The property setter marks serverId specified, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find it under id 3371966, reached through
 * remainder 6. getNameToFieldId maps "serverId" to that id, and getAllFields lists it as the only
 * field.
 */
namespace ElleRix
{
    using System.Xml.Serialization;

    [XmlRoot("QSMGui_SRMGetAllExchStorageGroupsDataReq", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SRMGetAllExchStorageGroupsDataReq : CSMessageBase
    {

        private ulong serverIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong serverId
        {
            get
            {
                return this.serverIdField;
            }
            set
            {
                // Assigning 0 still sets the flag, so a request with server id 0 is
                // distinguishable from one where no id was set.
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }

        public bool isserverIdSet
        {
            get
            {
                return this.serverIdFieldSpecified;
            }
            // Empty setter: writing isserverIdSet does nothing. Clear serverIdFieldSpecified
            // instead.
            set
            {
            }
        }

        public bool serverIdFieldSpecified = false;

    
    public override XmlManagedMsg.Cdef getClassDef()
    {
    	return new XmlManagedMsg.Cdef("SRMGetAllExchStorageGroupsDataReq", "ElleRix", 268435646);
    }
    
    /// <summary>
    /// Writes the boxed ulong and returns serverIdFieldSpecified. 3371966 % 10 is 6, so only that
    /// case can match; all other ids return false with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
    	switch (fieldId % 10) {
            case 6:
                if ((fieldId == 3371966))  {
                    fieldValue = this.serverId;
                    return this.serverIdFieldSpecified;
                }
                return false;
            }
            return false;
    }

    
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
    	switch (fieldId % 10) {
            case 6:
                if ((fieldId == 3371966))  {
                    // The cast unboxes, so the value must be a boxed ulong. A boxed int or long,
                    // or null, throws instead of setting the id.
                    this.serverId = ((ulong)(fieldValue));
                }
                break;
            }
    }

    
    /// <summary>
    /// With only a scalar field, no element instance exists and every id yields null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
    	switch (fieldId % 10) {
            }
            return null;
    }

    
    /// <summary>
    /// Exact, case-sensitive match; any other name, including null, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    	switch (fieldName) {
            case "serverId":
                return 3371966;
            }
            return 0;
    }

    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    	switch (fieldId % 10) {
            case 6:
                if ((fieldId == 3371966))  {
                    return new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.UINT64, 3371966, false, false);
                }
                break;
            }
            return null;
    }

    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    	System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.UINT64, 3371966, false, false));
            return retVal;
    }

    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch (fieldId % 10) {
            case 6:
                if ((fieldId == 3371966))  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            return null;
    }

    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAllExchStorageGroupsDataReq") { Namespace = "", IsNullable = false };
            }
            return null;
    }

    
    }
}
