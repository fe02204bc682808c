/*
 * Holds a dashboard response with nine data members: error and warning codes and messages, a
 * commcell name, a reports object, a solution summary and two lists. Members are reachable as
 * ordinary properties and through integer field ids. Each property setter stores the value and
 * raises a public Specified flag, and the matching read-only isXSet property reports that flag, so
 * readers can tell an explicit value from a default. The overrides form a table keyed by id:
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance creates list items.
 * Every id-keyed method branches on the id's last decimal digit before comparing the full id, so
 * all of them must list the same ids.
 */
namespace AppDataContract
{
    /// <summary>
    /// The five scalar members serialize as XML attributes and the four object or list members as
    /// unqualified child elements, all under the root element named in XmlRoot. getClassAttribute
    /// returns its own instances of the class-level attributes for code that asks by kind instead
    /// of by reflection.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalPowerPlatformDashboardResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalPowerPlatformDashboardResp : CSMessageBase
    {
        /// <summary>
        /// The methods below read and write these backing fields only through the properties, so
        /// every write made by id also raises the matching Specified flag.
        /// </summary>
        private Office365Reports reportsField;
        
        private Office365DashboardAgentSummary solutionSummaryField;
        
        private int warningCodeField;
        
        private System.Collections.Generic.List<PowerPlatformDashboardResp> commcellResponsesField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private string commcellNameField;
        
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
        
        /// <summary>
        /// Each flag starts false and becomes true on any assignment through its property, even of
        /// null or zero. The flags are public fields, so a caller can clear one to mark a member
        /// unset again without touching its value.
        /// </summary>
        public bool reportsFieldSpecified = false;
        
        public bool solutionSummaryFieldSpecified = false;
        
        public bool warningCodeFieldSpecified = false;
        
        public bool commcellResponsesFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool warningMessageFieldSpecified = false;
        
        public bool commcellNameFieldSpecified = false;
        
        public bool agentSummaryFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            // Assigning null still sets reportsFieldSpecified. getFieldValue tests for null before
            // it reads the flag, so it reports a null reports member as unset even when this flag
            // is true.
            set {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The value comes from reportsFieldSpecified, and the setter discards its input. The flag
        /// therefore changes only through the reports setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public Office365DashboardAgentSummary solutionSummary {
            get {
                return this.solutionSummaryField;
            }
            set {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }

        public bool issolutionSummarySet {
            get {
                return this.solutionSummaryFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Because warningCode is an int, an unset warningCode reads as 0. Only iswarningCodeSet
        /// tells an unset value from an explicit 0, and the same holds for errorCode below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// With XmlElement on a List, each item is written as its own repeated commcellResponses
        /// element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.PowerPlatformDashboardResp")]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PowerPlatformDashboardResp> commcellResponses {
            get {
                return this.commcellResponsesField;
            }
            set {
                this.commcellResponsesField = value;
                this.commcellResponsesFieldSpecified = true;
            }
        }

        public bool iscommcellResponsesSet {
            get {
                return this.commcellResponsesFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Like commcellResponses, this list serializes as one agentSummary element per item, and
        /// getElementInstance supplies new items of its element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.Office365DashboardAgentSummary")]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary {
            get {
                return this.agentSummaryField;
            }
            set {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }

        public bool isagentSummarySet {
            get {
                return this.agentSummaryFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalPowerPlatformDashboardResp", "AppDataContract", 518276335);
        }

        /// <summary>
        /// Writes the member selected by fieldId into fieldValue and returns whether that member
        /// counts as set. For example, 10268693 % 10 is 3, so case 3 runs: the test against 5022633
        /// fails, the test against 10268693 matches, and errorCode is returned with
        /// errorCodeFieldSpecified. An id that matches no branch leaves fieldValue as passed and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Any new field id must be added under the case for its own last digit, here and in
            // every other id-keyed method. Otherwise lookups for it fall through and fail without
            // an error.
            int lastDigitCode = fieldId % 10;
            switch(lastDigitCode)
            {
               case 0:
                  if (fieldId == 10591620)
                  {
                     // A null list becomes a fresh empty list in fieldValue and is reported unset
                     // whatever the flag says, so callers never receive null here. The new list is
                     // not stored back, so adding items to it leaves commcellResponses unchanged.
                     if (this.commcellResponses == null)
                     {
                        fieldValue = new System.Collections.Generic.List<PowerPlatformDashboardResp>();
                        return false;
                     }
                     fieldValue = this.commcellResponses;
                     return this.commcellResponsesFieldSpecified ;
                  }
                  break;
               case 3:
                  if (fieldId == 5022633)
                  {
                     // Value-type members have no null case. The current value, 0 if it was never
                     // assigned, is returned together with its flag.
                     fieldValue = this.warningCode;
                     return this.warningCodeFieldSpecified ;
                  }
                  if (fieldId == 10268693)
                  {
                     fieldValue = this.errorCode;
                     return this.errorCodeFieldSpecified ;
                  }
                  break;
               case 5:
                  if (fieldId == 14649325)
                  {
                     // As with the lists, a null summary yields a new default instance and false.
                     // That instance is not kept on this object.
                     if (this.solutionSummary == null)
                     {
                        fieldValue = new AppDataContract.Office365DashboardAgentSummary();
                        return false;
                     }
                     fieldValue = this.solutionSummary;
                     return this.solutionSummaryFieldSpecified ;
                  }
                  break;
               case 7:
                  if (fieldId == 12053727)
                  {
                     // String members are returned as they are, including null, and only the
                     // Specified flag decides the result.
                     fieldValue = this.errorMessage;
                     return this.errorMessageFieldSpecified ;
                  }
                  if (fieldId == 6447307)
                  {
                     fieldValue = this.warningMessage;
                     return this.warningMessageFieldSpecified ;
                  }
                  if (fieldId == 9493017)
                  {
                     fieldValue = this.commcellName;
                     return this.commcellNameFieldSpecified ;
                  }
                  break;
               case 9:
                  if (fieldId == 4084159)
                  {
                     if (this.reports == null)
                     {
                        fieldValue = new AppDataContract.Office365Reports();
                        return false;
                     }
                     fieldValue = this.reports;
                     return this.reportsFieldSpecified ;
                  }
                  if (fieldId == 3964129)
                  {
                     if (this.agentSummary == null)
                     {
                        fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
                        return false;
                     }
                     fieldValue = this.agentSummary;
                     return this.agentSummaryFieldSpecified ;
                  }
                  break;
               }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each write also raises the member's Specified flag.
        /// The casts are not checked against the field's type. A value of the wrong type throws
        /// InvalidCastException, and null for warningCode or errorCode throws
        /// NullReferenceException on unboxing. Null for a reference member is stored and marked
        /// specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigitCode = fieldId % 10;
            switch(lastDigitCode)
            {
               case 0:
                  if (fieldId == 10591620)
                  {
                     this.commcellResponses = (System.Collections.Generic.List<PowerPlatformDashboardResp>) fieldValue;
                  }
                  break;
               case 3:
                  if (fieldId == 5022633)
                  {
                     this.warningCode = (int) fieldValue;
                  }
                  else if (fieldId == 10268693)
                  {
                     this.errorCode = (int) fieldValue;
                  }
                  break;
               case 5:
                  if (fieldId == 14649325)
                  {
                     this.solutionSummary = (AppDataContract.Office365DashboardAgentSummary) fieldValue;
                  }
                  break;
               case 7:
                  if (fieldId == 12053727)
                  {
                     this.errorMessage = (string) fieldValue;
                  }
                  else if (fieldId == 6447307)
                  {
                     this.warningMessage = (string) fieldValue;
                  }
                  else if (fieldId == 9493017)
                  {
                     this.commcellName = (string) fieldValue;
                  }
                  break;
               case 9:
                  if (fieldId == 4084159)
                  {
                     this.reports = (AppDataContract.Office365Reports) fieldValue;
                  }
                  else if (fieldId == 3964129)
                  {
                     this.agentSummary = (System.Collections.Generic.List<Office365DashboardAgentSummary>) fieldValue;
                  }
                  break;
               }
        }

        /// <summary>
        /// Returns a new, empty item of the element type of one of the two list members. Every
        /// other id yields null, including the non-list object members reports and solutionSummary.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigitCode = fieldId % 10;
            switch(lastDigitCode)
            {
               case 0:
                  if (fieldId == 10591620)
                  {
                     return new AppDataContract.PowerPlatformDashboardResp();
                  }
                  break;
               case 9:
                  if (fieldId == 3964129)
                  {
                     return new AppDataContract.Office365DashboardAgentSummary();
                  }
                  break;
               }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names. An unknown name gives 0,
        /// which every id-keyed method here treats as no field: 0 % 10 reaches case 0 but fails the
        /// 10591620 test.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
               case "reports": return 4084159;
               case "solutionSummary": return 14649325;
               case "warningCode": return 5022633;
               case "commcellResponses": return 10591620;
               case "errorMessage": return 12053727;
               case "errorCode": return 10268693;
               case "warningMessage": return 6447307;
               case "commcellName": return 9493017;
               case "agentSummary": return 3964129;
               default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call from the name, a primitive type, the id and two flags.
        /// The first flag is true only for commcellResponses and agentSummary, the List-typed
        /// members, and the second is false for all nine. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int lastDigitCode = fieldId % 10;
            switch(lastDigitCode)
            {
               case 0:
                  if (fieldId == 10591620)
                  {
                     return new XmlManagedMsg.Fdef("commcellResponses", XmlManagedMsg.PrimitiveType.objectType, 10591620, true ,false);
                  }
                  break;
               case 3:
                  if (fieldId == 5022633)
                  {
                     return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.integerType, 5022633, false ,false);
                  }
                  else if (fieldId == 10268693)
                  {
                     return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.integerType, 10268693, false ,false);
                  }
                  break;
               case 5:
                  if (fieldId == 14649325)
                  {
                     return new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.objectType, 14649325, false ,false);
                  }
                  break;
               case 7:
                  if (fieldId == 12053727)
                  {
                     return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.stringType, 12053727, false ,false);
                  }
                  else if (fieldId == 6447307)
                  {
                     // warningMessage and commcellName are described as nameType while
                     // errorMessage is stringType, although all three are string properties.
                     // getAllFields repeats these types, so any change must be made in both
                     // places.
                     return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.nameType, 6447307, false ,false);
                  }
                  else if (fieldId == 9493017)
                  {
                     return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.nameType, 9493017, false ,false);
                  }
                  break;
               case 9:
                  if (fieldId == 4084159)
                  {
                     return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.objectType, 4084159, false ,false);
                  }
                  else if (fieldId == 3964129)
                  {
                     return new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.objectType, 3964129, true ,false);
                  }
                  break;
               }
            return null;
        }

        /// <summary>
        /// Returns all nine descriptors with the same arguments as getFieldDef, in a new list on
        /// each call. The five XML-attribute members come first and the four element members after,
        /// so the order differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.integerType, 5022633, false ,false));
            ret.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.stringType, 12053727, false ,false));
            ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.integerType, 10268693, false ,false));
            ret.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.nameType, 6447307, false ,false));
            ret.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.nameType, 9493017, false ,false));
            ret.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.objectType, 4084159, false ,false));
            ret.Add(new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.objectType, 14649325, false ,false));
            ret.Add(new XmlManagedMsg.Fdef("commcellResponses", XmlManagedMsg.PrimitiveType.objectType, 10591620, true ,false));
            ret.Add(new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.objectType, 3964129, true ,false));
            return ret;

        }

        /// <summary>
        /// Returns a new attribute instance of the requested kind for the member. Scalar members
        /// carry XmlAttribute, object members carry XmlElement, and only the two lists also carry
        /// ListAttribute; all nine carry IMWSDataMember. A kind the member lacks drops out of the
        /// inner switch to the outer break, and the method returns null, as it does for an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int lastDigitCode = fieldId % 10;
            switch(lastDigitCode)
            {
               case 0:
                  if (fieldId == 10591620)
                  {
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.AttributeList:
                         return new XmlManagedMsg.ListAttribute("AppMsg.PowerPlatformDashboardResp");
                     case XmlManagedMsg.AttributeEnum.AttributeDataMemberAttribute:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  break;
               case 3:
                  if (fieldId == 5022633)
                  {
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.AttributeDataMemberAttribute:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  else if (fieldId == 10268693)
                  {
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.AttributeDataMemberAttribute:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  break;
               case 5:
                  if (fieldId == 14649325)
                  {
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.AttributeDataMemberAttribute:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  break;
               case 7:
                  if (fieldId == 12053727)
                  {
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.AttributeDataMemberAttribute:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  else if (fieldId == 6447307)
                  {
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.AttributeDataMemberAttribute:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  else if (fieldId == 9493017)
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
                  if (fieldId == 4084159)
                  {
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.AttributeDataMemberAttribute:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  else if (fieldId == 3964129)
                  {
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.AttributeList:
                         return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                     case XmlManagedMsg.AttributeEnum.AttributeDataMemberAttribute:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  break;
               }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level kinds. XmlRoot is built with the same
        /// root name, empty namespace and IsNullable=false as the declared attribute. Any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalPowerPlatformDashboardResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
