/*
 * Carries two boolean switches, Exchange and OneDrive. Each property setter raises a Specified
 * flag, so an explicit false can be told apart from an unset default. The overrides expose both
 * members through integer field ids, following the same pattern as
 * GlobalPowerPlatformDashboardResp. getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue read and write by id after branching on the last digit, and the descriptor and
 * attribute methods describe both members as boolean XML attributes.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SelfService", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SelfService : CSMessageBase
    {
        private bool ExchangeField;
        
        private bool OneDriveField;
        
        /// <summary>
        /// Both flags start false. Assigning either property, even to false, sets its flag, and
        /// because the flags are public fields a caller can clear one again directly.
        /// </summary>
        public bool ExchangeFieldSpecified = false;
        
        public bool OneDriveFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Exchange {
            get {
                return this.ExchangeField;
            }
            set {
                this.ExchangeField = value;
                this.ExchangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its input, so isExchangeSet changes only through the Exchange setter
        /// or the public flag field; isOneDriveSet behaves the same way.
        /// </summary>
        public bool isExchangeSet {
            get {
                return this.ExchangeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public bool OneDrive {
            get {
                return this.OneDriveField;
            }
            set {
                this.OneDriveField = value;
                this.OneDriveFieldSpecified = true;
            }
        }

        public bool isOneDriveSet {
            get {
                return this.OneDriveFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SelfService", "AppDataContract", 506636713);
        }

        /// <summary>
        /// 12021476 % 10 is 6, so OneDrive is found under case 6, and 7598659 % 10 is 9, so
        /// Exchange is found under case 9. The returned value is the bool itself, false if never
        /// assigned, and the result is its flag. Unknown ids leave fieldValue as passed and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int lastDigitCode = fieldId % 10;
            switch(lastDigitCode)
            {
               case 6:
                  if (fieldId == 12021476)
                  {
                     fieldValue = this.OneDrive;
                     return this.OneDriveFieldSpecified ;
                  }
                  break;
               case 9:
                  if (fieldId == 7598659)
                  {
                     fieldValue = this.Exchange;
                     return this.ExchangeFieldSpecified ;
                  }
                  break;
               }
            return false;
        }

        /// <summary>
        /// Unboxes fieldValue to bool. A null fieldValue throws NullReferenceException and a
        /// non-bool throws InvalidCastException. A successful write raises the member's flag, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigitCode = fieldId % 10;
            switch(lastDigitCode)
            {
               case 6:
                  if (fieldId == 12021476)
                  {
                     this.OneDrive = (bool) fieldValue;
                  }
                  break;
               case 9:
                  if (fieldId == 7598659)
                  {
                     this.Exchange = (bool) fieldValue;
                  }
                  break;
               }
        }

        /// <summary>
        /// Neither member is a list, so the switch has only a default branch and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigitCode = fieldId % 10;
            switch(lastDigitCode)
            {
                   default:
                       break;
               }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown name returns 0, and since 0 % 10 is 0 it matches
        /// no case in the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
               case "Exchange": return 7598659;
               case "OneDrive": return 12021476;
               default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int lastDigitCode = fieldId % 10;
            switch(lastDigitCode)
            {
               case 6:
                  if (fieldId == 12021476)
                  {
                     return new XmlManagedMsg.Fdef("OneDrive", XmlManagedMsg.PrimitiveType.booleanType, 12021476, false ,false);
                  }
                  break;
               case 9:
                  if (fieldId == 7598659)
                  {
                     return new XmlManagedMsg.Fdef("Exchange", XmlManagedMsg.PrimitiveType.booleanType, 7598659, false ,false);
                  }
                  break;
               }
            return null;
        }

        /// <summary>
        /// Lists both descriptors in declaration order with the same arguments as getFieldDef, in a
        /// new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("Exchange", XmlManagedMsg.PrimitiveType.booleanType, 7598659, false ,false));
            ret.Add(new XmlManagedMsg.Fdef("OneDrive", XmlManagedMsg.PrimitiveType.booleanType, 12021476, false ,false));
            return ret;

        }

        /// <summary>
        /// Both members carry only XmlAttribute and IMWSDataMember. Asking for any other kind, such
        /// as XmlElement, or passing an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int lastDigitCode = fieldId % 10;
            switch(lastDigitCode)
            {
               case 6:
                  if (fieldId == 12021476)
                  {
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.AttributeDataMemberAttribute:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  break;
               case 9:
                  if (fieldId == 7598659)
                  {
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.AttributeDataMemberAttribute:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  break;
               }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level kinds, with XmlRoot matching the
        /// declared root name, empty namespace and IsNullable=false. Other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SelfService") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
