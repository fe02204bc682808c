/*
 * Request message carrying one value, storageGroupId, as an XML attribute, and exposing it through
 * the same id-dispatched hooks as the other message classes. Its only id, 13107455, ends in 5, so
 * every id-based switch has a single case 5 block. storageGroupIdFieldSpecified tells whether the
 * id was ever assigned, which lets a zero id be told apart from no id at all.
 */
namespace ElleRix
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetExchStorageGroupSummaryPagesReq", Namespace="", IsNullable=false)]
    [System.Serializable]
      [System.Runtime.Serialization.DataContractAttribute]
    public class SRMGetExchStorageGroupSummaryPagesReq : CSMessageBase 
    {
        /// <summary>
        /// Starts at 0; only the presence flag distinguishes an unset id from an assigned 0.
        /// </summary>
        private ulong storageGroupIdField;
         public SRMGetExchStorageGroupSummaryPagesReq() :
            base()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
         public ulong storageGroupId
        {
            get { return this.storageGroupIdField; }
            // Assigning any value, 0 included, raises storageGroupIdFieldSpecified.
            set 
            { 
                this.storageGroupIdField = value;
                this.storageGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through storageGroupId's
        /// setter or a direct field write.
        /// </summary>
        public bool isstorageGroupIdSet
        {
            get { return this.storageGroupIdFieldSpecified; }

            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call; the number passed is fixed for this class and differs
        /// from the one the response class passes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SRMGetExchStorageGroupSummaryPagesReq","ElleRix",268435649);
		}
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DATACONTRACT :
					return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT :
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetExchStorageGroupSummaryPagesReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }// End getClassAttribute

        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
			// 13107455 % 10 = 5 selects this group; ids with any other last digit, and other
			// attribute kinds, fall through to null.
			switch (fieldId % 10)
			{
				case 5: // Primitive attribute within the message
				{
					switch (fieldId)
					{
						case 13107455: // storageGroupId
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDM :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						} // end case
					} // end switch fieldid
					break;
				} // end case
			} // end switch
            return null;
        }// End getFieldAttribute

        public bool storageGroupIdFieldSpecified = false;
        /// <summary>
        /// Boxes the ulong into fieldValue and returns the presence flag; for any other id it
        /// returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int msgType = fieldId % 10;
			switch (msgType) 
			{
				case 5: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 13107455: // storageGroupId
						{
							fieldValue = this.storageGroupId; 
							return this.storageGroupIdFieldSpecified;
						} // end 13107455:
						

					 } // end switch
				} // end case msgType :
				break;

			} // end switch
			return false; 
		} // end getFieldValue
		
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			int msgType = fieldId % 10;
			switch (msgType) 
			{
				case 5: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 13107455: // storageGroupId
						{
							// Needs a boxed ulong: a boxed int throws InvalidCastException and
							// null throws NullReferenceException, leaving the field and flag
							// unchanged.
							this.storageGroupId = (ulong)fieldValue; 
							break;
						} // end case 13107455:
						
								
					} // end switch
					break;
				} // end case msgType :

			} // end switch
		} // end setFieldValue
        
        /// <summary>
        /// This class has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			int msgType = fieldId % 10;
			switch (msgType) 
			{
			} // end switch
			return null;
		} // end getElementInstance

        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
			
		        case "storageGroupId": 
					return 13107455;
			// Unknown names give 0, which ends in 0 and so matches no case in the id-based
			// methods.
			default:
				return 0;
			}
		} // end getNameToFieldId 

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
				const bool attr = false;
				const bool elem_ = true;
			int msgType = fieldId % 10;
			switch (msgType) 
			{
				case 5: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 13107455: // storageGroupId
						{
								return new XmlManagedMsg.Fdef("storageGroupId",XmlManagedMsg.PrimitiveType.Uint64, 13107455, attr,!elem_);
						} // end 13107455:
						
					} // end switch
				} // end case 5
				break;
			} // end switch
			return null; 
						
		} // end getFieldDef

        /// <summary>
        /// Builds a new one-element list on each call; its Fdef must match the one getFieldDef
        /// returns for 13107455.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields()
        {
            const bool attr = false;
            const bool elem_ = true;
            System.Collections.Generic.List <XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("storageGroupId",XmlManagedMsg.PrimitiveType.Uint64, 13107455, attr,!elem_)); // storageGroupId
            
            return fields;
        } // end getAllFields
    } // end class SRMGetExchStorageGroupSummaryPagesReq

}
