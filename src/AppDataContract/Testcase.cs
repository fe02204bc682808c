/*
 * Holds one test case record: an integer id, a summary string and an integer status, each written
 * by XML serialization as an attribute of the App_Testcase root. Every property setter also raises
 * a matching public Specified flag, and the is...Set properties read those flags back. The
 * CSMessageBase overrides give access by numeric field id. getNameToFieldId turns a field name
 * into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the
 * id's last decimal digit and then compare the full id, while getAllFields and getClassAttribute
 * list the same fields and class markings directly.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Testcase", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Testcase : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for testcaseId; it stays 0 until assigned, and testcaseIdFieldSpecified is
        /// what tells an unassigned 0 apart from an assigned 0.
        /// </summary>
        private int testcaseIdField;
        
        private string summaryField;
        
        private int statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int testcaseId {
            get {
                return this.testcaseIdField;
            }
            set {
                this.testcaseIdField = value;
                // The flag is raised on every assignment, even when the value equals the default,
                // and no member of this class lowers it again.
                this.testcaseIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether testcaseId has been assigned by reading testcaseIdFieldSpecified, not by
        /// looking at the value.
        /// </summary>
        public bool istestcaseIdSet {
            get {
                return this.testcaseIdFieldSpecified;
            }
            // The setter ignores the value it is given, so the flag changes only through the
            // testcaseId setter or by writing the public field directly.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                // A null or empty summary still raises the flag, so issummarySet means assigned,
                // not non-empty.
                this.summaryFieldSpecified = true;
            }
        }
        
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public System.Boolean testcaseIdFieldSpecified = false;

        /// <remarks/>
        public System.Boolean summaryFieldSpecified = false;

        /// <remarks/>
        public System.Boolean statusFieldSpecified = false;

        /// <summary>
        /// Returns a new class descriptor on each call, carrying the class name, its namespace and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Testcase", "AppDataContract", 512133858);
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Ids are bucketed by their last decimal digit before the exact compare; for example
            // 4032381 % 10 is 1, so testcaseId is found under case 1, and 13488114 lands under
            // case 4. A negative id gives a negative remainder in C#, matches no case and returns
            // false.
            switch (fieldId % 10)
            {
                case 1:
                  if (fieldId == 4032381 /*testcaseId*/ ) { 
                      fieldValue = testcaseId;
                      // The result is the Specified flag, so an unassigned testcaseId still writes
                      // 0 into fieldValue but returns false.
                      return testcaseIdFieldSpecified;
                  };
                  break;
                case 4:
                  if (fieldId == 13488114 /*status*/ ) { 
                      fieldValue = status;
                      return statusFieldSpecified;
                  };
                  break;
                case 8:
                  if (fieldId == 4630438 /*summary*/ ) { 
                      fieldValue = summary;
                      return summaryFieldSpecified;
                  };
                  break;
            }
            // Reached for an unknown id, or when the digit matches but the full id differs;
            // fieldValue is then left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each matched set also raises that field's
        /// Specified flag; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 4032381 /*testcaseId*/ ) { 
                    // Unboxing to Int32 needs a boxed int: a null fieldValue throws
                    // NullReferenceException, and a boxed value of another type, such as a long,
                    // throws InvalidCastException.
                    this.testcaseId = (System.Int32) fieldValue;
                }
                break;
            case 4:
                if (fieldId == 13488114 /*status*/ ) { 
                    this.status = (System.Int32) fieldValue;
                }
                break;
            case 8:
                if (fieldId == 4630438 /*summary*/ ) { 
                    this.summary = (string) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has no cases and no field here is a list
        /// needing element objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; any other name, including null, gives 0, which no
        /// field of this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "testcaseId": return 4032381;
                case "summary": return 4630438;
                case "status": return 13488114;
                default: return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; for example
        /// getFieldDef(getNameToFieldId("Status")) passes 0, hits no case and returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    if (fieldId == 4032381 /*testcaseId*/ ) {
                        return new XmlManagedMsg.Fdef( "testcaseId", XmlManagedMsg.PrimitiveType.as_int, 4032381, false, false );
                    }
                    break;
                case 4:
                    if (fieldId == 13488114 /*status*/ ) {
                        return new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.as_int, 13488114, false, false );
                    }
                    break;
                case 8:
                    if (fieldId == 4630438 /*summary*/ ) {
                        return new XmlManagedMsg.Fdef( "summary", XmlManagedMsg.PrimitiveType.as_string, 4630438, false, false );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; its three entries carry
        /// the same ids and types as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add( new XmlManagedMsg.Fdef( "testcaseId", XmlManagedMsg.PrimitiveType.as_int, 4032381, false, false ) );
            res.Add( new XmlManagedMsg.Fdef( "summary", XmlManagedMsg.PrimitiveType.as_string, 4630438, false, false ) );
            res.Add( new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.as_int, 13488114, false, false ) );
            return res;
        }

        /// <summary>
        /// Rebuilds, per field, the XmlAttribute and DataMember markings that the properties carry;
        /// any other attribute kind, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 1:
                  if (fieldId == 4032381 /*testcaseId*/ ) {
                      switch ( attributeName )
                      {
                          case XmlManagedMsg.AttributeEnum.as_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.as_DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                  }
                  break;
                case 4:
                  if (fieldId == 13488114 /*status*/ ) {
                      switch ( attributeName )
                      {
                          case XmlManagedMsg.AttributeEnum.as_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.as_DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                  }
                  break;
                case 8:
                  if (fieldId == 4630438 /*summary*/ ) {
                      switch ( attributeName )
                      {
                          case XmlManagedMsg.AttributeEnum.as_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.as_DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                  }
                  break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level markings; the XmlRoot name and settings match
        /// the declaration on the class, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.as_DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.as_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.as_System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Testcase") { Namespace="", IsNullable=false };

            }
            return null;
        }
    }
}
