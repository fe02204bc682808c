/*
 * Defines six message classes that derive from CSMessageBase: requests and a response that carry a
 * plan-settings record, a discovery request, and its error reply. Every property setter stores its
 * value and raises a matching public Specified flag, which the is...Set properties and
 * getFieldValue report back. Each class also answers a per-member lookup protocol.
 * getNameToFieldId turns a member name into an integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then branch first on that id's last digit and then on the full
 * id. getClassDef, getAllFields and getClassAttribute describe the class as a whole by repeating,
 * written out by hand, the names, ids and attributes declared on the members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using CvEntitiesDataContract;

namespace BelriTra {
    using System.Xml.Serialization;

    /// <summary>
    /// Request message whose only member is the target commCell. The XmlRoot element name declared
    /// here is written out again in getClassAttribute, so a rename has to be made in both places or
    /// the two descriptions of the root element drift apart.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("EVGui_GetDRPlanSettingsReq", Namespace = "", IsNullable=false)]
    [DataContract]
    public class GetDRPlanSettingsReq: CSMessageBase {
        
        /// <summary>
        /// Starts as null, and the commCell getter returns it unchanged, so direct readers must
        /// handle null. Only getFieldValue substitutes an empty entity.
        /// </summary>
        private CommCellEntity commCellField;

        /// <summary>
        /// Public, so outside code can lower it directly. The property setter raises it on every
        /// assignment, and nothing in this class ever sets it back to false.
        /// </summary>
        public bool commCellFieldSpecified = false; 
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            // Assigning any value, null included, marks the member as specified. A later check of
            // the flag therefore cannot tell an explicit null apart from a real entity.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as read-only. The getter mirrors the public Specified field, and writing false here
        /// has no effect, so the flag can only be cleared through the field itself.
        /// </summary>
        public Boolean iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
                // we are only interested in true, if somebody wants to make it false we just ignore
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// hash constant. Nothing here computes or checks the hash.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
               /*Name        */"GetDRPlanSettingsReq",
               /*Namespace   */"BelriTra",
               /*hash        */223929262
            );

        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it counts as set. Example:
        /// 542350 % 10 is 0, so the outer case 0 is taken and the inner case matches. An id of 0,
        /// which getNameToFieldId returns for unknown names, also reaches case 0, matches no inner
        /// case and returns false with fieldValue untouched. A negative id gives a negative
        /// remainder in C#, so it matches no case either.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            // A null commCell still hands the caller a fresh, empty CommCellEntity
                            // to fill or inspect, and returns false whatever the Specified flag
                            // says.
                            if (commCell == null)
                            {
                                fieldValue = new CommCellEntity();
                                return false;
                            }
                            fieldValue = commCell;
                            // For a non-null value the result is the flag, which the setter has
                            // raised for any value stored through the property.
                            return this.commCellFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setter so the Specified flag is raised. The reference cast
        /// throws InvalidCastException for an object of another type, while a null fieldValue is
        /// stored as null and still marks the member set. Ids that match no case are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            commCell = (CommCellEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other string, including a differently
        /// cased name or null, falls to default and yields 0, which is not the id of any member
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commCell":
                    return 542350;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the same name, type, id and flags that getAllFields lists
        /// for this member. Ids outside the switch give null, so callers must check before using
        /// the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                	{
                        case 542350:  
                        	return new XmlManagedMsg.Fdef(
                        		/*Name         */"commCell",
                        		/*Type         */XmlManagedMsg.PrimitiveType.eMessage,
                        		/*Hash         */542350,
                                /*isPrimaryKey */false,
								/*isSecretData */false
                        	); 
                	}
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. Its single entry must
        /// stay identical to what getFieldDef returns for 542350.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
             	fieldList.Add(new XmlManagedMsg.Fdef(
             		/*      Name     */"commCell",
             		/*      Type     */XmlManagedMsg.PrimitiveType.eMessage,
             		/*      Hash     */542350,
                    /*isPrimaryKey */false,
					/*isSecretData */false
             	)); 
            return fieldList;
        }

        /// <summary>
        /// Reproduces the attributes declared on the commCell property: an XmlElement with
        /// unqualified form, and the framework's own IMWSDataMember in place of DataMember. Any
        /// other attribute kind, or any other id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                	{
                        case 542350:
                        {  
                        	switch (attributeName)
                        	{
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, returning the framework's IMWSDataContract for the
        /// contract kind. The XmlRoot is rebuilt with the same element name, empty namespace and
        /// IsNullable false as the declaration on the class. Kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDRPlanSettingsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        }
    
    /// <summary>
    /// Settings record with four int members that serialize as XML attributes rather than child
    /// elements. It is nested as the config member of GetDRPlanSettingsResp and
    /// SetDRPlanSettingsReq.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("EVGui_DRPlanSettings", Namespace = "", IsNullable=false)]
    [DataContract]
    public class DRPlanSettings: CSMessageBase {
        
        /// <summary>
        /// An int field defaults to 0, so an unassigned member reads as 0. Its Specified flag is
        /// the only way to tell an assigned 0 from one that was never set.
        /// </summary>
        private int ClientScriptExecutionTimeOutField;

        public bool ClientScriptExecutionTimeOutFieldSpecified = false; 
        
        private int ParallelThreadCountField;

        public bool ParallelThreadCountFieldSpecified = false; 
        
        private int ClientBootTimeOutField;

        public bool ClientBootTimeOutFieldSpecified = false; 
        
        private int ParallelBootThreadCountField;

        public bool ParallelBootThreadCountFieldSpecified = false; 
        
        /// <summary>
        /// XmlAttribute places the value as an attribute on the root element. getFieldAttribute
        /// answers XML_ATTRIBUTE_ATTRIBUTE for this member to stay consistent with it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int ClientScriptExecutionTimeOut {
            get {
                return this.ClientScriptExecutionTimeOutField;
            }
            // No range check is made: zero and negative values are stored and flagged exactly like
            // any other value.
            set {
                this.ClientScriptExecutionTimeOutField = value;
                this.ClientScriptExecutionTimeOutFieldSpecified = true;
            }
        }
        public Boolean isClientScriptExecutionTimeOutSet
        {
            get
            {
                return this.ClientScriptExecutionTimeOutFieldSpecified;
            }
            set
            {
                // we are only interested in true, if somebody wants to make it false we just ignore
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int ParallelThreadCount {
            get {
                return this.ParallelThreadCountField;
            }
            set {
                this.ParallelThreadCountField = value;
                this.ParallelThreadCountFieldSpecified = true;
            }
        }
        public Boolean isParallelThreadCountSet
        {
            get
            {
                return this.ParallelThreadCountFieldSpecified;
            }
            set
            {
                // we are only interested in true, if somebody wants to make it false we just ignore
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int ClientBootTimeOut {
            get {
                return this.ClientBootTimeOutField;
            }
            set {
                this.ClientBootTimeOutField = value;
                this.ClientBootTimeOutFieldSpecified = true;
            }
        }
        public Boolean isClientBootTimeOutSet
        {
            get
            {
                return this.ClientBootTimeOutFieldSpecified;
            }
            set
            {
                // we are only interested in true, if somebody wants to make it false we just ignore
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int ParallelBootThreadCount {
            get {
                return this.ParallelBootThreadCountField;
            }
            set {
                this.ParallelBootThreadCountField = value;
                this.ParallelBootThreadCountFieldSpecified = true;
            }
        }
        public Boolean isParallelBootThreadCountSet
        {
            get
            {
                return this.ParallelBootThreadCountFieldSpecified;
            }
            set
            {
                // we are only interested in true, if somebody wants to make it false we just ignore
            }
        }

        /// <summary>
        /// Name and namespace match the declared class. The hash is a fixed constant that is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
               /*Name        */"DRPlanSettings",
               /*Namespace   */"BelriTra",
               /*hash        */226060826
            );

        }

        /// <summary>
        /// Groups ids by their last digit. 2789502 and 11769092 both end in 2 and share case 2,
        /// 1855423 takes case 3, and 9878956 takes case 6. The int is boxed into fieldValue even
        /// when it was never assigned, so an unset member yields 0 together with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2789502:
                            fieldValue = ParallelThreadCount;
                            return this.ParallelThreadCountFieldSpecified;
						// Belongs in the case-2 group alongside ParallelThreadCount because
						// 11769092 % 10 is 2.
						case 11769092:
                            fieldValue = ClientBootTimeOut;
                            return this.ClientBootTimeOutFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1855423:
                            fieldValue = ClientScriptExecutionTimeOut;
                            return this.ClientScriptExecutionTimeOutFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9878956:
                            fieldValue = ParallelBootThreadCount;
                            return this.ParallelBootThreadCountFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The (int) unboxing cast needs a boxed Int32. A null fieldValue throws
        /// NullReferenceException, and a boxed long, short or string throws InvalidCastException,
        /// so callers must box exactly an int.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2789502:
                            // Goes through the property setter, so a value written here is
                            // reported as set by getFieldValue and isParallelThreadCountSet.
                            ParallelThreadCount =(int)fieldValue;
                            break;
                        case 11769092:
                            ClientBootTimeOut =(int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1855423:
                            ClientScriptExecutionTimeOut =(int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9878956:
                            ParallelBootThreadCount =(int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch is empty, so every id returns null. None of the int members is handled here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// These ids drive the modulo dispatch in the other methods. A new member must be added
        /// under the case group selected by its id's last digit in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute, or lookups of it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ClientScriptExecutionTimeOut":
                    return 1855423;
                case "ParallelThreadCount":
                    return 2789502;
                case "ClientBootTimeOut":
                    return 11769092;
                case "ParallelBootThreadCount":
                    return 9878956;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All four descriptors use eInt32, which matches the int properties and the (int) casts in
        /// setFieldValue. Any change of member type has to be made in all three places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                	{
                        case 2789502:  
                        	return new XmlManagedMsg.Fdef(
                        		/*Name         */"ParallelThreadCount",
                        		/*Type         */XmlManagedMsg.PrimitiveType.eInt32,
                        		/*Hash         */2789502,
                                /*isPrimaryKey */false,
								/*isSecretData */false
                        	); 
                        case 11769092:  
                        	return new XmlManagedMsg.Fdef(
                        		/*Name         */"ClientBootTimeOut",
                        		/*Type         */XmlManagedMsg.PrimitiveType.eInt32,
                        		/*Hash         */11769092,
                                /*isPrimaryKey */false,
								/*isSecretData */false
                        	); 
                	}
                    break;
                case 3:
                    switch (fieldId)
                	{
                        case 1855423:  
                        	return new XmlManagedMsg.Fdef(
                        		/*Name         */"ClientScriptExecutionTimeOut",
                        		/*Type         */XmlManagedMsg.PrimitiveType.eInt32,
                        		/*Hash         */1855423,
                                /*isPrimaryKey */false,
								/*isSecretData */false
                        	); 
                	}
                    break;
                case 6:
                    switch (fieldId)
                	{
                        case 9878956:  
                        	return new XmlManagedMsg.Fdef(
                        		/*Name         */"ParallelBootThreadCount",
                        		/*Type         */XmlManagedMsg.PrimitiveType.eInt32,
                        		/*Hash         */9878956,
                                /*isPrimaryKey */false,
								/*isSecretData */false
                        	); 
                	}
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists members in declaration order, which differs from the digit grouping used by the
        /// switches. A caller iterating this list sees ClientScriptExecutionTimeOut first and
        /// ParallelBootThreadCount last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
             	fieldList.Add(new XmlManagedMsg.Fdef(
             		/*      Name     */"ClientScriptExecutionTimeOut",
             		/*      Type     */XmlManagedMsg.PrimitiveType.eInt32,
             		/*      Hash     */1855423,
                    /*isPrimaryKey */false,
					/*isSecretData */false
             	)); 
             	fieldList.Add(new XmlManagedMsg.Fdef(
             		/*      Name     */"ParallelThreadCount",
             		/*      Type     */XmlManagedMsg.PrimitiveType.eInt32,
             		/*      Hash     */2789502,
                    /*isPrimaryKey */false,
					/*isSecretData */false
             	)); 
             	fieldList.Add(new XmlManagedMsg.Fdef(
             		/*      Name     */"ClientBootTimeOut",
             		/*      Type     */XmlManagedMsg.PrimitiveType.eInt32,
             		/*      Hash     */11769092,
                    /*isPrimaryKey */false,
					/*isSecretData */false
             	)); 
             	fieldList.Add(new XmlManagedMsg.Fdef(
             		/*      Name     */"ParallelBootThreadCount",
             		/*      Type     */XmlManagedMsg.PrimitiveType.eInt32,
             		/*      Hash     */9878956,
                    /*isPrimaryKey */false,
					/*isSecretData */false
             	)); 
            return fieldList;
        }

        /// <summary>
        /// Every member here answers XML_ATTRIBUTE_ATTRIBUTE rather than XML_ELEMENT_ATTRIBUTE,
        /// matching the XmlAttribute declarations. Asking for the element kind therefore returns
        /// null for all four members.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                	{
                        case 2789502:
                        {  
                        	switch (attributeName)
                        	{
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } 
                        // Each inner case returns on every path of its attribute switch, so
                        // control never falls into the next case label, and no break is needed
                        // between them.
                        case 11769092:
                        {  
                        	switch (attributeName)
                        	{
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } 
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1855423:
                        {  
                        	switch (attributeName)
                        	{
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } 
                    }
                    break;
                case 6:
                    switch (fieldId)
                	{
                        case 9878956:
                        {  
                        	switch (attributeName)
                        	{
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level mirror as the other messages, with the XmlRoot name set to this class's
        /// own declared element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("EVGui_DRPlanSettings") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        }
    
    /// <summary>
    /// Response message whose only member, config, carries the settings record back to the caller.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("EVGui_GetDRPlanSettingsResp", Namespace = "", IsNullable=false)]
    [DataContract]
    public class GetDRPlanSettingsResp: CSMessageBase {
        
        /// <summary>
        /// Holds the nested settings record. It is null until assigned, and only getFieldValue
        /// replaces a null with an empty record.
        /// </summary>
        private DRPlanSettings configField;

        public bool configFieldSpecified = false; 
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DRPlanSettings config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        public Boolean isconfigSet
        {
            get
            {
                return this.configFieldSpecified;
            }
            set
            {
                // we are only interested in true, if somebody wants to make it false we just ignore
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
               /*Name        */"GetDRPlanSettingsResp",
               /*Namespace   */"BelriTra",
               /*hash        */230920896
            );

        }

        /// <summary>
        /// Example: 4162370 % 10 is 0, so config lives in case 0. A null config yields a new
        /// DRPlanSettings whose four Specified flags are all false, and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4162370:
                            if (config == null)
                            {
                                fieldValue = new DRPlanSettings();
                                return false;
                            }
                            fieldValue = config;
                            return this.configFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores through the config setter, so the member is flagged even when fieldValue is null.
        /// An object that is not a DRPlanSettings throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4162370:
                            config = (DRPlanSettings)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The only recognised name is config. Anything else, null included, maps to 0 and is
        /// ignored by the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "config":
                    return 4162370;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The type eMessage marks config as a nested message rather than a primitive value, the
        /// same as commCell in the request classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                	{
                        case 4162370:  
                        	return new XmlManagedMsg.Fdef(
                        		/*Name         */"config",
                        		/*Type         */XmlManagedMsg.PrimitiveType.eMessage,
                        		/*Hash         */4162370,
                                /*isPrimaryKey */false,
								/*isSecretData */false
                        	); 
                	}
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
             	fieldList.Add(new XmlManagedMsg.Fdef(
             		/*      Name     */"config",
             		/*      Type     */XmlManagedMsg.PrimitiveType.eMessage,
             		/*      Hash     */4162370,
                    /*isPrimaryKey */false,
					/*isSecretData */false
             	)); 
            return fieldList;
        }

        /// <summary>
        /// config answers the unqualified XmlElement and IMWSDataMember kinds. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                	{
                        case 4162370:
                        {  
                        	switch (attributeName)
                        	{
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } 
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDRPlanSettingsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        }
    
    /// <summary>
    /// Request that pairs the target commCell with the config to apply. Both ids end in 0, so the
    /// two members share a single case group in every dispatch method.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("EVGui_SetDRPlanSettingsReq", Namespace = "", IsNullable=false)]
    [DataContract]
    public class SetDRPlanSettingsReq: CSMessageBase {
        
        /// <summary>
        /// Null until assigned. It is independent of configField, so either member may be set
        /// without the other.
        /// </summary>
        private CommCellEntity commCellField;

        public bool commCellFieldSpecified = false; 
        
        private DRPlanSettings configField;

        public bool configFieldSpecified = false; 
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        public Boolean iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
                // we are only interested in true, if somebody wants to make it false we just ignore
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DRPlanSettings config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        public Boolean isconfigSet
        {
            get
            {
                return this.configFieldSpecified;
            }
            set
            {
                // we are only interested in true, if somebody wants to make it false we just ignore
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
               /*Name        */"SetDRPlanSettingsReq",
               /*Namespace   */"BelriTra",
               /*hash        */233762850
            );

        }

        /// <summary>
        /// Each member is checked on its own. A null commCell has no effect on the result returned
        /// for config, and the reverse also holds.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            if (commCell == null)
                            {
                                fieldValue = new CommCellEntity();
                                return false;
                            }
                            fieldValue = commCell;
                            return this.commCellFieldSpecified;
                        // Same null handling as commCell: a fresh, empty DRPlanSettings and a
                        // false result. The stored field stays null.
                        case 4162370:
                            if (config == null)
                            {
                                fieldValue = new DRPlanSettings();
                                return false;
                            }
                            fieldValue = config;
                            return this.configFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Either id writes only its own member. An id of 0 or any unlisted id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            commCell = (CommCellEntity)fieldValue;
                            break;
                        case 4162370:
                            config = (DRPlanSettings)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The ids are the same ones used by GetDRPlanSettingsReq for commCell and by
        /// GetDRPlanSettingsResp for config. An id therefore names a member only together with the
        /// instance it is passed to.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commCell":
                    return 542350;
                case "config":
                    return 4162370;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                	{
                        case 542350:  
                        	return new XmlManagedMsg.Fdef(
                        		/*Name         */"commCell",
                        		/*Type         */XmlManagedMsg.PrimitiveType.eMessage,
                        		/*Hash         */542350,
                                /*isPrimaryKey */false,
								/*isSecretData */false
                        	); 
                        case 4162370:  
                        	return new XmlManagedMsg.Fdef(
                        		/*Name         */"config",
                        		/*Type         */XmlManagedMsg.PrimitiveType.eMessage,
                        		/*Hash         */4162370,
                                /*isPrimaryKey */false,
								/*isSecretData */false
                        	); 
                	}
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns commCell then config, in declaration order. Each descriptor must match what
        /// getFieldDef builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
             	fieldList.Add(new XmlManagedMsg.Fdef(
             		/*      Name     */"commCell",
             		/*      Type     */XmlManagedMsg.PrimitiveType.eMessage,
             		/*      Hash     */542350,
                    /*isPrimaryKey */false,
					/*isSecretData */false
             	)); 
             	fieldList.Add(new XmlManagedMsg.Fdef(
             		/*      Name     */"config",
             		/*      Type     */XmlManagedMsg.PrimitiveType.eMessage,
             		/*      Hash     */4162370,
                    /*isPrimaryKey */false,
					/*isSecretData */false
             	)); 
            return fieldList;
        }

        /// <summary>
        /// Both members answer the same two attribute kinds. Each inner case returns on every path,
        /// so the second case label is never reached by falling through from the first.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                	{
                        case 542350:
                        {  
                        	switch (attributeName)
                        	{
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } 
                        case 4162370:
                        {  
                        	switch (attributeName)
                        	{
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the contract, serializable and root attributes for this class. Any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetDRPlanSettingsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        }
    
    /// <summary>
    /// Request message carrying a single InstanceEntity under the member name entity.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("EVGui_HanaBackupsetDiscoveryReq", Namespace = "", IsNullable=false)]
    [DataContract]
    public class HanaBackupsetDiscoveryReq: CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty InstanceEntity when it is read
        /// while null.
        /// </summary>
        private InstanceEntity entityField;

        public bool entityFieldSpecified = false; 
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public InstanceEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public Boolean isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
                // we are only interested in true, if somebody wants to make it false we just ignore
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
               /*Name        */"HanaBackupsetDiscoveryReq",
               /*Namespace   */"BelriTra",
               /*hash        */230089506
            );

        }

        /// <summary>
        /// Example: 10347491 % 10 is 1, so case 1 is the only group. Any other last digit returns
        /// false immediately, and a null entity yields an empty InstanceEntity with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            if (entity == null)
                            {
                                fieldValue = new InstanceEntity();
                                return false;
                            }
                            fieldValue = entity;
                            return this.entityFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores through the entity setter, which raises the flag. An object of another type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            entity = (InstanceEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps only the exact name entity. Other names give 0, which the case-1 dispatch never
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds the descriptor for entity only. Every other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                	{
                        case 10347491:  
                        	return new XmlManagedMsg.Fdef(
                        		/*Name         */"entity",
                        		/*Type         */XmlManagedMsg.PrimitiveType.eMessage,
                        		/*Hash         */10347491,
                                /*isPrimaryKey */false,
								/*isSecretData */false
                        	); 
                	}
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
             	fieldList.Add(new XmlManagedMsg.Fdef(
             		/*      Name     */"entity",
             		/*      Type     */XmlManagedMsg.PrimitiveType.eMessage,
             		/*      Hash     */10347491,
                    /*isPrimaryKey */false,
					/*isSecretData */false
             	)); 
            return fieldList;
        }

        /// <summary>
        /// Reports the unqualified XmlElement and IMWSDataMember kinds for entity, and null for any
        /// other combination of id and kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                	{
                        case 10347491:
                        {  
                        	switch (attributeName)
                        	{
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } 
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("EVGui_HanaBackupsetDiscoveryReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        }
    
    /// <summary>
    /// Response message whose only member is an ErrorInfo. It carries no other payload.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("EVGui_HanaBackupsetDiscoveryResp", Namespace = "", IsNullable=false)]
    [DataContract]
    public class HanaBackupsetDiscoveryResp: CSMessageBase {
        
        /// <summary>
        /// Null until the error property is assigned.
        /// </summary>
        private ErrorInfo errorField;

        public bool errorFieldSpecified = false; 
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                // Assigning null still raises errorFieldSpecified, yet getFieldValue reports false
                // for a null error whatever the flag says.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public Boolean iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                // we are only interested in true, if somebody wants to make it false we just ignore
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
               /*Name        */"HanaBackupsetDiscoveryResp",
               /*Namespace   */"BelriTra",
               /*hash        */220561868
            );

        }

        /// <summary>
        /// Example: 12898824 % 10 is 4, so case 4 holds the lone member. A null error yields a new
        /// ErrorInfo and false, so callers cannot use the returned object alone to tell whether an
        /// error was actually set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if (error == null)
                            {
                                fieldValue = new ErrorInfo();
                                return false;
                            }
                            fieldValue = error;
                            return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes through the error setter. A non-ErrorInfo argument throws InvalidCastException,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            error = (ErrorInfo)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only error maps to an id. Every other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the eMessage descriptor for error, the same descriptor getAllFields lists. Other
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                	{
                        case 12898824:  
                        	return new XmlManagedMsg.Fdef(
                        		/*Name         */"error",
                        		/*Type         */XmlManagedMsg.PrimitiveType.eMessage,
                        		/*Hash         */12898824,
                                /*isPrimaryKey */false,
								/*isSecretData */false
                        	); 
                	}
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
             	fieldList.Add(new XmlManagedMsg.Fdef(
             		/*      Name     */"error",
             		/*      Type     */XmlManagedMsg.PrimitiveType.eMessage,
             		/*      Hash     */12898824,
                    /*isPrimaryKey */false,
					/*isSecretData */false
             	)); 
            return fieldList;
        }

        /// <summary>
        /// error answers the unqualified XmlElement and IMWSDataMember kinds. Any other id or kind
        /// falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                	{
                        case 12898824:
                        {  
                        	switch (attributeName)
                        	{
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot name here must match the attribute declared on the class, since both
        /// describe the same root element.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("EVGui_HanaBackupsetDiscoveryResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        }
}
