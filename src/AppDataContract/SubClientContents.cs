/*
 * Holds the content settings of a subclient as a message that can be serialized to XML or through
 * data contracts, and lets a generic message layer read and write its fields by numeric id. Each
 * of the 27 data properties stores into a private backing field and, on every set, raises a
 * matching public ...FieldSpecified flag, which the is...Set properties and getFieldValue report
 * back. The CSMessageBase overrides form a table-like schema: getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe fields, getFieldAttribute and getClassAttribute
 * rebuild serialization attributes, and getFieldValue and setFieldValue move values in and out.
 * Every id dispatch first buckets by the id's last decimal digit and then compares full ids, so
 * each id must sit in the bucket its remainder selects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;



namespace AppDataContract
{
    using System.Runtime.Serialization;

    /// <summary>
    /// The three attributes make the class the root element App_SubClientContents with an empty
    /// namespace under XmlSerializer and opt it into DataContractSerializer, where only
    /// DataMember-tagged members are written; getClassAttribute hands out equivalent attribute
    /// objects at run time. A new instance has every value at its default (null references, false
    /// for useClientGroupGlobalFilter) and every specified flag false.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_SubClientContents", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubClientContents : CSMessageBase
    {
        /// <summary>
        /// Private stores for the 27 data properties. Code in this class reads and writes them only
        /// through their properties, so every write made here also raises the matching flag.
        /// </summary>
        private string subclientPolicyPathField;
        private string selectiveSyncPathField;
        /// <summary>
        /// Message-typed stores start null; getFieldValue never hands out that null but substitutes
        /// a new empty instance of the declared type.
        /// </summary>
        private MSSQLDBInfo mssqlDbContentField;
        private OracleInfo oracleContentField;
        private string spContentDisplayPathField;
        private string includePathField;
        private string subclientPolicyIncludePathField;
        private PostgreSQLDBInfo postgreSQLContentField;
        private CloudConnectorInfo cloudconnectorContentField;
        private SharePointContents sharepointContentsField;
        private GlobalFiltersInfo globalFiltersInfoField;
        private string pathField;
        private LotusNotesDBInfo lotusNotesDBContentField;
        private SAPForOracleDBInfo sapForOracleDBContentField;
        private string spExceptFilterPathField;
        private ExchangeDBInfo exchangeDBContentField;
        private string subclientPolicyExcludePathField;
        private DB2Info db2ContentField;
        private string spContentPathField;
        private MySQLInfo mySQLContentField;
        private string excludePathField;
        private MSSQLFFGInfo mssqlFGContentField;
        /// <summary>
        /// Declared OracleInfo, the same type as oracleContentField; only the id and element name
        /// keep the two apart.
        /// </summary>
        private OracleInfo informixContentField;
        private SubclientSymbolicLinkContent symLinkContentField;
        private SybaseDBInfo sybaseContentField;
        private string spExcludeFilterPathField;
        /// <summary>
        /// Defaults to false and, being a value type, is never null, so only its flag can tell an
        /// explicit false from the default.
        /// </summary>
        private bool useClientGroupGlobalFilterField;


        /// <summary>
        /// Written as an XML attribute rather than a child element, like every string property here
        /// and the bool one. Its id is 10592482, and 10592482 % 10 = 2, so id-based calls find it
        /// in bucket 2 as the first test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientPolicyPath
        {
            get
            {
                // Returns the stored value whether or not the flag is set, so a null here may mean
                // never assigned or explicitly assigned null.
                return this.subclientPolicyPathField;
            }
            set
            {
                this.subclientPolicyPathField = value;
                // The flag is raised on any assignment, including null or a value equal to the
                // current one, so a set flag means assigned at least once, not non-null. Nothing
                // in this class lowers it again; only a direct write to the public field does.
                this.subclientPolicyPathFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in effect: the getter mirrors subclientPolicyPathFieldSpecified and the empty
        /// setter discards whatever is assigned, so clearing the state has to go through the public
        /// flag field.
        /// </summary>
        public bool issubclientPolicyPathSet
        {
            get { return subclientPolicyPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 14673884; 14673884 % 10 = 4 puts it first in bucket 4, ahead of
        /// two message fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string selectiveSyncPath
        {
            get
            {
                return this.selectiveSyncPathField;
            }
            set
            {
                this.selectiveSyncPathField = value;
                this.selectiveSyncPathFieldSpecified = true;
            }
        }


        /// <summary>
        /// Mirrors selectiveSyncPathFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool isselectiveSyncPathSet
        {
            get { return selectiveSyncPathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Nested message written as an unqualified child element; getFieldDef reports it as
        /// MESSAGE with id 5710995, which falls first in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSSQLDBInfo mssqlDbContent
        {
            get
            {
                // Returns null when never assigned; unlike getFieldValue, this getter does not
                // substitute an empty instance.
                return this.mssqlDbContentField;
            }
            set
            {
                this.mssqlDbContentField = value;
                // Only the reference is stored here, with no copy, so later changes to the
                // caller's object show through this property.
                this.mssqlDbContentFieldSpecified = true;
            }
        }


        /// <summary>
        /// If code writes false to mssqlDbContentFieldSpecified after assigning an object,
        /// getFieldValue for id 5710995 still returns that object but reports false, following this
        /// flag.
        /// </summary>
        public bool ismssqlDbContentSet
        {
            get { return mssqlDbContentFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds an OracleInfo, the same type as informixContent; the two are told apart only by
        /// id, 10437915 here against 3252993, and by element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleInfo oracleContent
        {
            get
            {
                return this.oracleContentField;
            }
            set
            {
                this.oracleContentField = value;
                this.oracleContentFieldSpecified = true;
            }
        }


        /// <summary>
        /// Tracks assignment of oracleContent alone; setting informixContent, though of the same
        /// type, leaves this false.
        /// </summary>
        public bool isoracleContentSet
        {
            get { return oracleContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 1026827, the only id ending in 7, so bucket 7 holds just this
        /// field in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spContentDisplayPath
        {
            get
            {
                return this.spContentDisplayPathField;
            }
            set
            {
                this.spContentDisplayPathField = value;
                this.spContentDisplayPathFieldSpecified = true;
            }
        }


        public bool isspContentDisplayPathSet
        {
            get { return spContentDisplayPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 6592749; it is the first of the seven ids tested in bucket 9,
        /// so lookups for it match on the first comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string includePath
        {
            get
            {
                return this.includePathField;
            }
            set
            {
                this.includePathField = value;
                this.includePathFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter ignores writes, so this cannot be used to mark includePath as unset.
        /// </summary>
        public bool isincludePathSet
        {
            get { return includePathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 1703312 in bucket 2. It is stored and flagged independently of
        /// subclientPolicyPath and subclientPolicyExcludePath; nothing here checks the three
        /// against each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientPolicyIncludePath
        {
            get
            {
                return this.subclientPolicyIncludePathField;
            }
            set
            {
                this.subclientPolicyIncludePathField = value;
                this.subclientPolicyIncludePathFieldSpecified = true;
            }
        }


        public bool issubclientPolicyIncludePathSet
        {
            get { return subclientPolicyIncludePathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Message element with id 15605413, first in bucket 3; when its value is null,
        /// getFieldValue hands back a fresh empty PostgreSQLDBInfo rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PostgreSQLDBInfo postgreSQLContent
        {
            get
            {
                return this.postgreSQLContentField;
            }
            set
            {
                this.postgreSQLContentField = value;
                this.postgreSQLContentFieldSpecified = true;
            }
        }


        public bool ispostgreSQLContentSet
        {
            get { return postgreSQLContentFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Message element with id 2796449 in bucket 9. getNameToFieldId matches the name exactly
        /// as spelled here, all lowercase after the first word, because the string switch is
        /// case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectorInfo cloudconnectorContent
        {
            get
            {
                return this.cloudconnectorContentField;
            }
            set
            {
                this.cloudconnectorContentField = value;
                this.cloudconnectorContentFieldSpecified = true;
            }
        }


        public bool iscloudconnectorContentSet
        {
            get { return cloudconnectorContentFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Message element with id 13055819 in bucket 9; setFieldValue casts straight to
        /// SharePointContents, so passing an object of any other type throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointContents sharepointContents
        {
            get
            {
                return this.sharepointContentsField;
            }
            set
            {
                this.sharepointContentsField = value;
                this.sharepointContentsFieldSpecified = true;
            }
        }


        public bool issharepointContentsSet
        {
            get { return sharepointContentsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Message element with id 15210406, the only id ending in 6; it is stored apart from
        /// useClientGroupGlobalFilter and nothing in this class checks that the two agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalFiltersInfo globalFiltersInfo
        {
            get
            {
                return this.globalFiltersInfoField;
            }
            set
            {
                this.globalFiltersInfoField = value;
                this.globalFiltersInfoFieldSpecified = true;
            }
        }


        public bool isglobalFiltersInfoSet
        {
            get { return globalFiltersInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 3433509 in bucket 9; getNameToFieldId expects exactly path, so
        /// any other casing returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }


        /// <summary>
        /// True once path has been assigned, even to null or an empty string.
        /// </summary>
        public bool ispathSet
        {
            get { return pathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Message element with id 10183689, fifth of the seven tests in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LotusNotesDBInfo lotusNotesDBContent
        {
            get
            {
                return this.lotusNotesDBContentField;
            }
            set
            {
                this.lotusNotesDBContentField = value;
                this.lotusNotesDBContentFieldSpecified = true;
            }
        }


        public bool islotusNotesDBContentSet
        {
            get { return lotusNotesDBContentFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Message element with id 8719830; 8719830 % 10 = 0, so it is the first id tested in
        /// bucket 0 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAPForOracleDBInfo sapForOracleDBContent
        {
            get
            {
                return this.sapForOracleDBContentField;
            }
            set
            {
                this.sapForOracleDBContentField = value;
                this.sapForOracleDBContentFieldSpecified = true;
            }
        }


        public bool issapForOracleDBContentSet
        {
            get { return sapForOracleDBContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 1193523 in bucket 3; it is separate from spExcludeFilterPath
        /// (11530330), and the two flags are raised independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spExceptFilterPath
        {
            get
            {
                return this.spExceptFilterPathField;
            }
            set
            {
                this.spExceptFilterPathField = value;
                this.spExceptFilterPathFieldSpecified = true;
            }
        }


        public bool isspExceptFilterPathSet
        {
            get { return spExceptFilterPathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Message element with id 8094552, third test in bucket 2; a null value makes
        /// getFieldValue return a new empty ExchangeDBInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeDBInfo exchangeDBContent
        {
            get
            {
                return this.exchangeDBContentField;
            }
            set
            {
                this.exchangeDBContentField = value;
                this.exchangeDBContentFieldSpecified = true;
            }
        }


        public bool isexchangeDBContentSet
        {
            get { return exchangeDBContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 6659522, fourth test in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientPolicyExcludePath
        {
            get
            {
                return this.subclientPolicyExcludePathField;
            }
            set
            {
                this.subclientPolicyExcludePathField = value;
                this.subclientPolicyExcludePathFieldSpecified = true;
            }
        }


        public bool issubclientPolicyExcludePathSet
        {
            get { return subclientPolicyExcludePathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Message element with id 13450853, third test in bucket 3; a null value makes
        /// getFieldValue return a new empty DB2Info with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DB2Info db2Content
        {
            get
            {
                return this.db2ContentField;
            }
            set
            {
                this.db2ContentField = value;
                this.db2ContentFieldSpecified = true;
            }
        }


        public bool isdb2ContentSet
        {
            get { return db2ContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 13243809 in bucket 9; it is stored and flagged apart from
        /// spContentDisplayPath (1026827).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spContentPath
        {
            get
            {
                return this.spContentPathField;
            }
            set
            {
                this.spContentPathField = value;
                this.spContentPathFieldSpecified = true;
            }
        }


        public bool isspContentPathSet
        {
            get { return spContentPathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Message element with id 16503191, the only id ending in 1, so bucket 1 holds this field
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MySQLInfo mySQLContent
        {
            get
            {
                return this.mySQLContentField;
            }
            set
            {
                this.mySQLContentField = value;
                this.mySQLContentFieldSpecified = true;
            }
        }


        public bool ismySQLContentSet
        {
            get { return mySQLContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 11548959, the last of the seven ids tested in bucket 9; any
        /// unknown id ending in 9 runs through all seven comparisons before falling out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string excludePath
        {
            get
            {
                return this.excludePathField;
            }
            set
            {
                this.excludePathField = value;
                this.excludePathFieldSpecified = true;
            }
        }


        /// <summary>
        /// Mirrors excludePathFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool isexcludePathSet
        {
            get { return excludePathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Message element typed MSSQLFFGInfo, with id 2115344, second test in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSSQLFFGInfo mssqlFGContent
        {
            get
            {
                return this.mssqlFGContentField;
            }
            set
            {
                this.mssqlFGContentField = value;
                this.mssqlFGContentFieldSpecified = true;
            }
        }


        public bool ismssqlFGContentSet
        {
            get { return mssqlFGContentFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Typed OracleInfo like oracleContent, so getFieldValue builds an empty OracleInfo for it
        /// when null; its own id 3252993 is the last tested in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleInfo informixContent
        {
            get
            {
                return this.informixContentField;
            }
            set
            {
                this.informixContentField = value;
                this.informixContentFieldSpecified = true;
            }
        }


        public bool isinformixContentSet
        {
            get { return informixContentFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Message element of type SubclientSymbolicLinkContent, with id 11322840, second test in
        /// bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientSymbolicLinkContent symLinkContent
        {
            get
            {
                return this.symLinkContentField;
            }
            set
            {
                this.symLinkContentField = value;
                this.symLinkContentFieldSpecified = true;
            }
        }


        public bool issymLinkContentSet
        {
            get { return symLinkContentFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Message element with id 12041794, the last test in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SybaseDBInfo sybaseContent
        {
            get
            {
                return this.sybaseContentField;
            }
            set
            {
                this.sybaseContentField = value;
                this.sybaseContentFieldSpecified = true;
            }
        }


        public bool issybaseContentSet
        {
            get { return sybaseContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 11530330, the last test in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spExcludeFilterPath
        {
            get
            {
                return this.spExcludeFilterPathField;
            }
            set
            {
                this.spExcludeFilterPathField = value;
                this.spExcludeFilterPathFieldSpecified = true;
            }
        }


        public bool isspExcludeFilterPathSet
        {
            get { return spExcludeFilterPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only value-typed field: written as an XML attribute and described as BOOL by
        /// getFieldDef, with id 8355592 as the fifth test in bucket 2. An explicit false and the
        /// untouched default look the same here and differ only in
        /// useClientGroupGlobalFilterFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useClientGroupGlobalFilter
        {
            get
            {
                return this.useClientGroupGlobalFilterField;
            }
            set
            {
                this.useClientGroupGlobalFilterField = value;
                this.useClientGroupGlobalFilterFieldSpecified = true;
            }
        }


        /// <summary>
        /// The one flag that separates an explicit false from the default; the empty setter ignores
        /// writes.
        /// </summary>
        public bool isuseClientGroupGlobalFilterSet
        {
            get { return useClientGroupGlobalFilterFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public flags, one per data property, all starting false; the setters raise them and
        /// getFieldValue returns them as its result. They carry no DataMember attribute, so
        /// DataContractSerializer leaves them out of the contract, and because they are public
        /// fields any code can lower or raise one without touching the value.
        /// </summary>
        public bool subclientPolicyPathFieldSpecified = false;
        public bool selectiveSyncPathFieldSpecified = false;
        public bool mssqlDbContentFieldSpecified = false;
        public bool oracleContentFieldSpecified = false;
        public bool spContentDisplayPathFieldSpecified = false;
        public bool includePathFieldSpecified = false;
        public bool subclientPolicyIncludePathFieldSpecified = false;
        public bool postgreSQLContentFieldSpecified = false;
        public bool cloudconnectorContentFieldSpecified = false;
        public bool sharepointContentsFieldSpecified = false;
        public bool globalFiltersInfoFieldSpecified = false;
        public bool pathFieldSpecified = false;
        public bool lotusNotesDBContentFieldSpecified = false;
        public bool sapForOracleDBContentFieldSpecified = false;
        public bool spExceptFilterPathFieldSpecified = false;
        public bool exchangeDBContentFieldSpecified = false;
        public bool subclientPolicyExcludePathFieldSpecified = false;
        public bool db2ContentFieldSpecified = false;
        public bool spContentPathFieldSpecified = false;
        public bool mySQLContentFieldSpecified = false;
        public bool excludePathFieldSpecified = false;
        public bool mssqlFGContentFieldSpecified = false;
        public bool informixContentFieldSpecified = false;
        public bool symLinkContentFieldSpecified = false;
        public bool sybaseContentFieldSpecified = false;
        public bool spExcludeFilterPathFieldSpecified = false;
        public bool useClientGroupGlobalFilterFieldSpecified = false;

/// <summary>
/// Returns a new Cdef on each call naming the class and its namespace along with a fixed number;
/// all three are literals, so renaming the class or namespace means editing them here as well.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
       {
       return (new XmlManagedMsg.Cdef("SubClientContents", "AppDataContract", 515936837));
       }

/// <summary>
/// Copies the field with the given id into fieldValue and returns whether that field was assigned.
/// A string or bool field yields its stored value, a string possibly null, together with its flag.
/// A message field whose value is null yields a new empty instance of its type and false, whatever
/// the flag says. An id matching no field leaves fieldValue untouched and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
       {
       // Buckets by the last decimal digit before comparing full ids; for example 13450853 % 10 =
       // 3 reaches case 3 and matches its third test. A negative id gives a negative remainder in
       // C#, matches no case and ends at return false; no id here ends in 8, so there is no case
       // 8.
       switch (fieldId % 10)
           {
           case 0:
               if(fieldId == 8719830)
                 {
                   // The null check comes before the flag, so an explicitly assigned null still
                   // yields an empty object and false, and fieldValue is never null for a message
                   // field that matches.
                   if(this.sapForOracleDBContent == null)
                       { 
                       fieldValue = new AppDataContract.SAPForOracleDBInfo();
                       return false; 
                       }
                   // A non-null value is returned even when the flag is false, so callers must
                   // check the result, not the object, to learn whether the field was set.
                   fieldValue = this.sapForOracleDBContent;
                   return sapForOracleDBContentFieldSpecified;
                  }
               else if(fieldId == 11322840)
                 {
                   if(this.symLinkContent == null)
                       { 
                       fieldValue = new AppDataContract.SubclientSymbolicLinkContent();
                       return false; 
                       }
                   fieldValue = this.symLinkContent;
                   return symLinkContentFieldSpecified;
                  }
               else if(fieldId == 11530330)
                 {
                   // Strings are passed through as stored, null included, with no substitute.
                   fieldValue = this.spExcludeFilterPath;
                   return spExcludeFilterPathFieldSpecified;
                  }
               // Reached when the last digit matched but the full id did not; control continues to
               // the final return false.
               break;
           case 1:
               if(fieldId == 16503191)
                 {
                   if(this.mySQLContent == null)
                       { 
                       fieldValue = new AppDataContract.MySQLInfo();
                       return false; 
                       }
                   fieldValue = this.mySQLContent;
                   return mySQLContentFieldSpecified;
                  }
                break;
           case 2:
               if(fieldId == 10592482)
                 {
                   fieldValue = this.subclientPolicyPath;
                   return subclientPolicyPathFieldSpecified;
                  }
               else if(fieldId == 1703312)
                 {
                   fieldValue = this.subclientPolicyIncludePath;
                   return subclientPolicyIncludePathFieldSpecified;
                  }
               else if(fieldId == 8094552)
                 {
                   if(this.exchangeDBContent == null)
                       { 
                       fieldValue = new AppDataContract.ExchangeDBInfo();
                       return false; 
                       }
                   fieldValue = this.exchangeDBContent;
                   return exchangeDBContentFieldSpecified;
                  }
               else if(fieldId == 6659522)
                 {
                   fieldValue = this.subclientPolicyExcludePath;
                   return subclientPolicyExcludePathFieldSpecified;
                  }
               else if(fieldId == 8355592)
                 {
                   // The bool is boxed into fieldValue; with the flag false this is a boxed
                   // default false, and the false result marks it as unassigned.
                   fieldValue = this.useClientGroupGlobalFilter;
                   return useClientGroupGlobalFilterFieldSpecified;
                  }
                break;
           case 3:
               if(fieldId == 15605413)
                 {
                   if(this.postgreSQLContent == null)
                       { 
                       fieldValue = new AppDataContract.PostgreSQLDBInfo();
                       return false; 
                       }
                   fieldValue = this.postgreSQLContent;
                   return postgreSQLContentFieldSpecified;
                  }
               else if(fieldId == 1193523)
                 {
                   fieldValue = this.spExceptFilterPath;
                   return spExceptFilterPathFieldSpecified;
                  }
               else if(fieldId == 13450853)
                 {
                   if(this.db2Content == null)
                       { 
                       fieldValue = new AppDataContract.DB2Info();
                       return false; 
                       }
                   fieldValue = this.db2Content;
                   return db2ContentFieldSpecified;
                  }
               else if(fieldId == 3252993)
                 {
                   // The substitute is an OracleInfo because that is the declared type of
                   // informixContent.
                   if(this.informixContent == null)
                       { 
                       fieldValue = new AppDataContract.OracleInfo();
                       return false; 
                       }
                   fieldValue = this.informixContent;
                   return informixContentFieldSpecified;
                  }
                break;
           case 4:
               if(fieldId == 14673884)
                 {
                   fieldValue = this.selectiveSyncPath;
                   return selectiveSyncPathFieldSpecified;
                  }
               else if(fieldId == 2115344)
                 {
                   if(this.mssqlFGContent == null)
                       { 
                       fieldValue = new AppDataContract.MSSQLFFGInfo();
                       return false; 
                       }
                   fieldValue = this.mssqlFGContent;
                   return mssqlFGContentFieldSpecified;
                  }
               else if(fieldId == 12041794)
                 {
                   if(this.sybaseContent == null)
                       { 
                       fieldValue = new AppDataContract.SybaseDBInfo();
                       return false; 
                       }
                   fieldValue = this.sybaseContent;
                   return sybaseContentFieldSpecified;
                  }
                break;
           case 5:
               if(fieldId == 5710995)
                 {
                   if(this.mssqlDbContent == null)
                       { 
                       fieldValue = new AppDataContract.MSSQLDBInfo();
                       return false; 
                       }
                   fieldValue = this.mssqlDbContent;
                   return mssqlDbContentFieldSpecified;
                  }
               else if(fieldId == 10437915)
                 {
                   if(this.oracleContent == null)
                       { 
                       fieldValue = new AppDataContract.OracleInfo();
                       return false; 
                       }
                   fieldValue = this.oracleContent;
                   return oracleContentFieldSpecified;
                  }
                break;
           case 6:
               if(fieldId == 15210406)
                 {
                   if(this.globalFiltersInfo == null)
                       { 
                       fieldValue = new AppDataContract.GlobalFiltersInfo();
                       return false; 
                       }
                   fieldValue = this.globalFiltersInfo;
                   return globalFiltersInfoFieldSpecified;
                  }
                break;
           case 7:
               if(fieldId == 1026827)
                 {
                   fieldValue = this.spContentDisplayPath;
                   return spContentDisplayPathFieldSpecified;
                  }
                break;
           case 9:
               if(fieldId == 6592749)
                 {
                   fieldValue = this.includePath;
                   return includePathFieldSpecified;
                  }
               else if(fieldId == 2796449)
                 {
                   if(this.cloudconnectorContent == null)
                       { 
                       fieldValue = new AppDataContract.CloudConnectorInfo();
                       return false; 
                       }
                   fieldValue = this.cloudconnectorContent;
                   return cloudconnectorContentFieldSpecified;
                  }
               else if(fieldId == 13055819)
                 {
                   if(this.sharepointContents == null)
                       { 
                       fieldValue = new AppDataContract.SharePointContents();
                       return false; 
                       }
                   fieldValue = this.sharepointContents;
                   return sharepointContentsFieldSpecified;
                  }
               else if(fieldId == 3433509)
                 {
                   fieldValue = this.path;
                   return pathFieldSpecified;
                  }
               else if(fieldId == 10183689)
                 {
                   if(this.lotusNotesDBContent == null)
                       { 
                       fieldValue = new AppDataContract.LotusNotesDBInfo();
                       return false; 
                       }
                   fieldValue = this.lotusNotesDBContent;
                   return lotusNotesDBContentFieldSpecified;
                  }
               else if(fieldId == 13243809)
                 {
                   fieldValue = this.spContentPath;
                   return spContentPathFieldSpecified;
                  }
               else if(fieldId == 11548959)
                 {
                   fieldValue = this.excludePath;
                   return excludePathFieldSpecified;
                  }
                break;
         }
         // Shared exit for every unmatched id, including 0 from getNameToFieldId on an unknown
         // name.
         return false;
       }

/// <summary>
/// Assigns fieldValue to the field with the given id by casting it to the field's declared type and
/// storing through the property, so the matching flag is raised as a side effect. A null for a
/// string or message field is stored as null yet still marks the field specified. An object of the
/// wrong type throws InvalidCastException, and an id matching no field is ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
       {
       // Uses the same last-digit buckets as getFieldValue; a new field's id has to go into the
       // bucket for its remainder here and in getFieldValue, getFieldDef and getFieldAttribute.
       switch (fieldId % 10)
           {
           case 0:
               if(fieldId == 8719830)
                 {
                   // The break inside each branch leaves the switch at once, so the trailing break
                   // of a case runs only when no id in that bucket matched.
                   this.sapForOracleDBContent = (AppDataContract.SAPForOracleDBInfo)fieldValue;
                   break;
                  }
               else if(fieldId == 11322840)
                 {
                   this.symLinkContent = (AppDataContract.SubclientSymbolicLinkContent)fieldValue;
                   break;
                  }
               else if(fieldId == 11530330)
                 {
                   this.spExcludeFilterPath = (string)fieldValue;
                   break;
                  }
                break;
           case 1:
               if(fieldId == 16503191)
                 {
                   this.mySQLContent = (AppDataContract.MySQLInfo)fieldValue;
                   break;
                  }
                break;
           case 2:
               if(fieldId == 10592482)
                 {
                   this.subclientPolicyPath = (string)fieldValue;
                   break;
                  }
               else if(fieldId == 1703312)
                 {
                   this.subclientPolicyIncludePath = (string)fieldValue;
                   break;
                  }
               else if(fieldId == 8094552)
                 {
                   this.exchangeDBContent = (AppDataContract.ExchangeDBInfo)fieldValue;
                   break;
                  }
               else if(fieldId == 6659522)
                 {
                   this.subclientPolicyExcludePath = (string)fieldValue;
                   break;
                  }
               else if(fieldId == 8355592)
                 {
                   // Unboxing to System.Boolean needs a boxed bool; a null fieldValue here throws
                   // NullReferenceException instead of being stored.
                   this.useClientGroupGlobalFilter = (System.Boolean)fieldValue;
                   break;
                  }
                break;
           case 3:
               if(fieldId == 15605413)
                 {
                   this.postgreSQLContent = (AppDataContract.PostgreSQLDBInfo)fieldValue;
                   break;
                  }
               else if(fieldId == 1193523)
                 {
                   this.spExceptFilterPath = (string)fieldValue;
                   break;
                  }
               else if(fieldId == 13450853)
                 {
                   this.db2Content = (AppDataContract.DB2Info)fieldValue;
                   break;
                  }
               else if(fieldId == 3252993)
                 {
                   // Casts to OracleInfo, the declared type of informixContent.
                   this.informixContent = (AppDataContract.OracleInfo)fieldValue;
                   break;
                  }
                break;
           case 4:
               if(fieldId == 14673884)
                 {
                   this.selectiveSyncPath = (string)fieldValue;
                   break;
                  }
               else if(fieldId == 2115344)
                 {
                   this.mssqlFGContent = (AppDataContract.MSSQLFFGInfo)fieldValue;
                   break;
                  }
               else if(fieldId == 12041794)
                 {
                   this.sybaseContent = (AppDataContract.SybaseDBInfo)fieldValue;
                   break;
                  }
                break;
           case 5:
               if(fieldId == 5710995)
                 {
                   this.mssqlDbContent = (AppDataContract.MSSQLDBInfo)fieldValue;
                   break;
                  }
               else if(fieldId == 10437915)
                 {
                   this.oracleContent = (AppDataContract.OracleInfo)fieldValue;
                   break;
                  }
                break;
           case 6:
               if(fieldId == 15210406)
                 {
                   this.globalFiltersInfo = (AppDataContract.GlobalFiltersInfo)fieldValue;
                   break;
                  }
                break;
           case 7:
               if(fieldId == 1026827)
                 {
                   this.spContentDisplayPath = (string)fieldValue;
                   break;
                  }
                break;
           case 9:
               if(fieldId == 6592749)
                 {
                   this.includePath = (string)fieldValue;
                   break;
                  }
               else if(fieldId == 2796449)
                 {
                   this.cloudconnectorContent = (AppDataContract.CloudConnectorInfo)fieldValue;
                   break;
                  }
               else if(fieldId == 13055819)
                 {
                   this.sharepointContents = (AppDataContract.SharePointContents)fieldValue;
                   break;
                  }
               else if(fieldId == 3433509)
                 {
                   this.path = (string)fieldValue;
                   break;
                  }
               else if(fieldId == 10183689)
                 {
                   this.lotusNotesDBContent = (AppDataContract.LotusNotesDBInfo)fieldValue;
                   break;
                  }
               else if(fieldId == 13243809)
                 {
                   this.spContentPath = (string)fieldValue;
                   break;
                  }
               else if(fieldId == 11548959)
                 {
                   this.excludePath = (string)fieldValue;
                   break;
                  }
                break;
            // Covers remainder 8 and negative remainders, which hold no field.
            default:
               break;
       }
     }

/// <summary>
/// Returns null for every id, message fields included; getFieldValue is the method here that builds
/// empty nested objects.
/// </summary>
public override object getElementInstance(int fieldId)
       {
       return(null);
       }

/// <summary>
/// Maps a property name to its numeric id by exact, case-sensitive string match, covering all 27
/// data properties; each id agrees with the ones getFieldDef and getAllFields report. A null or
/// unknown name returns 0, which no other method here recognises, so passing it on makes
/// getFieldValue return false and setFieldValue do nothing.
/// </summary>
public override int getNameToFieldId(string fieldName)
       {
       switch (fieldName)
           {
           case "subclientPolicyPath":
               return 10592482;
           case "selectiveSyncPath":
               return 14673884;
           case "mssqlDbContent":
               return 5710995;
           case "oracleContent":
               return 10437915;
           case "spContentDisplayPath":
               return 1026827;
           case "includePath":
               return 6592749;
           case "subclientPolicyIncludePath":
               return 1703312;
           case "postgreSQLContent":
               return 15605413;
           case "cloudconnectorContent":
               return 2796449;
           case "sharepointContents":
               return 13055819;
           case "globalFiltersInfo":
               return 15210406;
           case "path":
               return 3433509;
           case "lotusNotesDBContent":
               return 10183689;
           case "sapForOracleDBContent":
               return 8719830;
           case "spExceptFilterPath":
               return 1193523;
           case "exchangeDBContent":
               return 8094552;
           case "subclientPolicyExcludePath":
               return 6659522;
           case "db2Content":
               return 13450853;
           case "spContentPath":
               return 13243809;
           case "mySQLContent":
               return 16503191;
           case "excludePath":
               return 11548959;
           case "mssqlFGContent":
               return 2115344;
           case "informixContent":
               return 3252993;
           case "symLinkContent":
               return 11322840;
           case "sybaseContent":
               return 12041794;
           case "spExcludeFilterPath":
               return 11530330;
           case "useClientGroupGlobalFilter":
               return 8355592;
           default:
               // 0 serves as the not-found value; no field uses it as an id.
               return 0;
       }
     }

/// <summary>
/// Builds a new Fdef for the given id holding the field name, its primitive kind (STRING for the
/// string attributes, BOOL for useClientGroupGlobalFilter, MESSAGE for nested objects), the id
/// again and two false flags. The entries match those in getAllFields; an unknown id returns null,
/// so callers should check before use.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
       // Example: 1026827 % 10 = 7 selects case 7, whose single test matches and yields the
       // spContentDisplayPath definition.
       switch (fieldId %10)
           {
           case 0:
               if(fieldId == 8719830)
                 {
                   return(new XmlManagedMsg.Fdef("sapForOracleDBContent",XmlManagedMsg.PrimitiveType.MESSAGE,8719830,false,false));
                  }
               else if(fieldId == 11322840)
                 {
                   return(new XmlManagedMsg.Fdef("symLinkContent",XmlManagedMsg.PrimitiveType.MESSAGE,11322840,false,false));
                  }
               else if(fieldId == 11530330)
                 {
                   return(new XmlManagedMsg.Fdef("spExcludeFilterPath",XmlManagedMsg.PrimitiveType.STRING,11530330,false,false));
                  }
                break;
           case 1:
               if(fieldId == 16503191)
                 {
                   return(new XmlManagedMsg.Fdef("mySQLContent",XmlManagedMsg.PrimitiveType.MESSAGE,16503191,false,false));
                  }
                break;
           case 2:
               if(fieldId == 10592482)
                 {
                   return(new XmlManagedMsg.Fdef("subclientPolicyPath",XmlManagedMsg.PrimitiveType.STRING,10592482,false,false));
                  }
               else if(fieldId == 1703312)
                 {
                   return(new XmlManagedMsg.Fdef("subclientPolicyIncludePath",XmlManagedMsg.PrimitiveType.STRING,1703312,false,false));
                  }
               else if(fieldId == 8094552)
                 {
                   return(new XmlManagedMsg.Fdef("exchangeDBContent",XmlManagedMsg.PrimitiveType.MESSAGE,8094552,false,false));
                  }
               else if(fieldId == 6659522)
                 {
                   return(new XmlManagedMsg.Fdef("subclientPolicyExcludePath",XmlManagedMsg.PrimitiveType.STRING,6659522,false,false));
                  }
               else if(fieldId == 8355592)
                 {
                   // The only BOOL definition; all other non-message fields are STRING.
                   return(new XmlManagedMsg.Fdef("useClientGroupGlobalFilter",XmlManagedMsg.PrimitiveType.BOOL,8355592,false,false));
                  }
                break;
           case 3:
               if(fieldId == 15605413)
                 {
                   return(new XmlManagedMsg.Fdef("postgreSQLContent",XmlManagedMsg.PrimitiveType.MESSAGE,15605413,false,false));
                  }
               else if(fieldId == 1193523)
                 {
                   return(new XmlManagedMsg.Fdef("spExceptFilterPath",XmlManagedMsg.PrimitiveType.STRING,1193523,false,false));
                  }
               else if(fieldId == 13450853)
                 {
                   return(new XmlManagedMsg.Fdef("db2Content",XmlManagedMsg.PrimitiveType.MESSAGE,13450853,false,false));
                  }
               else if(fieldId == 3252993)
                 {
                   return(new XmlManagedMsg.Fdef("informixContent",XmlManagedMsg.PrimitiveType.MESSAGE,3252993,false,false));
                  }
                break;
           case 4:
               if(fieldId == 14673884)
                 {
                   return(new XmlManagedMsg.Fdef("selectiveSyncPath",XmlManagedMsg.PrimitiveType.STRING,14673884,false,false));
                  }
               else if(fieldId == 2115344)
                 {
                   return(new XmlManagedMsg.Fdef("mssqlFGContent",XmlManagedMsg.PrimitiveType.MESSAGE,2115344,false,false));
                  }
               else if(fieldId == 12041794)
                 {
                   return(new XmlManagedMsg.Fdef("sybaseContent",XmlManagedMsg.PrimitiveType.MESSAGE,12041794,false,false));
                  }
                break;
           case 5:
               if(fieldId == 5710995)
                 {
                   return(new XmlManagedMsg.Fdef("mssqlDbContent",XmlManagedMsg.PrimitiveType.MESSAGE,5710995,false,false));
                  }
               else if(fieldId == 10437915)
                 {
                   return(new XmlManagedMsg.Fdef("oracleContent",XmlManagedMsg.PrimitiveType.MESSAGE,10437915,false,false));
                  }
                break;
           case 6:
               if(fieldId == 15210406)
                 {
                   return(new XmlManagedMsg.Fdef("globalFiltersInfo",XmlManagedMsg.PrimitiveType.MESSAGE,15210406,false,false));
                  }
                break;
           case 7:
               if(fieldId == 1026827)
                 {
                   return(new XmlManagedMsg.Fdef("spContentDisplayPath",XmlManagedMsg.PrimitiveType.STRING,1026827,false,false));
                  }
                break;
           case 9:
               if(fieldId == 6592749)
                 {
                   return(new XmlManagedMsg.Fdef("includePath",XmlManagedMsg.PrimitiveType.STRING,6592749,false,false));
                  }
               else if(fieldId == 2796449)
                 {
                   return(new XmlManagedMsg.Fdef("cloudconnectorContent",XmlManagedMsg.PrimitiveType.MESSAGE,2796449,false,false));
                  }
               else if(fieldId == 13055819)
                 {
                   return(new XmlManagedMsg.Fdef("sharepointContents",XmlManagedMsg.PrimitiveType.MESSAGE,13055819,false,false));
                  }
               else if(fieldId == 3433509)
                 {
                   return(new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.STRING,3433509,false,false));
                  }
               else if(fieldId == 10183689)
                 {
                   return(new XmlManagedMsg.Fdef("lotusNotesDBContent",XmlManagedMsg.PrimitiveType.MESSAGE,10183689,false,false));
                  }
               else if(fieldId == 13243809)
                 {
                   return(new XmlManagedMsg.Fdef("spContentPath",XmlManagedMsg.PrimitiveType.STRING,13243809,false,false));
                  }
               else if(fieldId == 11548959)
                 {
                   return(new XmlManagedMsg.Fdef("excludePath",XmlManagedMsg.PrimitiveType.STRING,11548959,false,false));
                  }
                break;
            // Remainder 8 or a negative remainder lands here and ends with null.
            default:
               break;
       }
     return(null);
     }

/// <summary>
/// Returns a new list on each call, so callers may change it without affecting later results. It
/// lists all 27 data fields, the eleven string attributes first, then the bool, then the fifteen
/// message elements, an order that differs from the property declarations; code that relies on
/// position must follow this order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
   {
   System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
   fields.Add(new XmlManagedMsg.Fdef("subclientPolicyPath",XmlManagedMsg.PrimitiveType.STRING,10592482,false,false));
   fields.Add(new XmlManagedMsg.Fdef("selectiveSyncPath",XmlManagedMsg.PrimitiveType.STRING,14673884,false,false));
   fields.Add(new XmlManagedMsg.Fdef("spContentDisplayPath",XmlManagedMsg.PrimitiveType.STRING,1026827,false,false));
   fields.Add(new XmlManagedMsg.Fdef("includePath",XmlManagedMsg.PrimitiveType.STRING,6592749,false,false));
   fields.Add(new XmlManagedMsg.Fdef("subclientPolicyIncludePath",XmlManagedMsg.PrimitiveType.STRING,1703312,false,false));
   fields.Add(new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.STRING,3433509,false,false));
   fields.Add(new XmlManagedMsg.Fdef("spExceptFilterPath",XmlManagedMsg.PrimitiveType.STRING,1193523,false,false));
   fields.Add(new XmlManagedMsg.Fdef("subclientPolicyExcludePath",XmlManagedMsg.PrimitiveType.STRING,6659522,false,false));
   fields.Add(new XmlManagedMsg.Fdef("spContentPath",XmlManagedMsg.PrimitiveType.STRING,13243809,false,false));
   fields.Add(new XmlManagedMsg.Fdef("excludePath",XmlManagedMsg.PrimitiveType.STRING,11548959,false,false));
   fields.Add(new XmlManagedMsg.Fdef("spExcludeFilterPath",XmlManagedMsg.PrimitiveType.STRING,11530330,false,false));
   // useClientGroupGlobalFilter closes the attribute group just before the MESSAGE entries begin.
   fields.Add(new XmlManagedMsg.Fdef("useClientGroupGlobalFilter",XmlManagedMsg.PrimitiveType.BOOL,8355592,false,false));
   fields.Add(new XmlManagedMsg.Fdef("mssqlDbContent",XmlManagedMsg.PrimitiveType.MESSAGE,5710995,false,false));
   fields.Add(new XmlManagedMsg.Fdef("oracleContent",XmlManagedMsg.PrimitiveType.MESSAGE,10437915,false,false));
   fields.Add(new XmlManagedMsg.Fdef("postgreSQLContent",XmlManagedMsg.PrimitiveType.MESSAGE,15605413,false,false));
   fields.Add(new XmlManagedMsg.Fdef("cloudconnectorContent",XmlManagedMsg.PrimitiveType.MESSAGE,2796449,false,false));
   fields.Add(new XmlManagedMsg.Fdef("sharepointContents",XmlManagedMsg.PrimitiveType.MESSAGE,13055819,false,false));
   fields.Add(new XmlManagedMsg.Fdef("globalFiltersInfo",XmlManagedMsg.PrimitiveType.MESSAGE,15210406,false,false));
   fields.Add(new XmlManagedMsg.Fdef("lotusNotesDBContent",XmlManagedMsg.PrimitiveType.MESSAGE,10183689,false,false));
   fields.Add(new XmlManagedMsg.Fdef("sapForOracleDBContent",XmlManagedMsg.PrimitiveType.MESSAGE,8719830,false,false));
   fields.Add(new XmlManagedMsg.Fdef("exchangeDBContent",XmlManagedMsg.PrimitiveType.MESSAGE,8094552,false,false));
   fields.Add(new XmlManagedMsg.Fdef("db2Content",XmlManagedMsg.PrimitiveType.MESSAGE,13450853,false,false));
   fields.Add(new XmlManagedMsg.Fdef("mySQLContent",XmlManagedMsg.PrimitiveType.MESSAGE,16503191,false,false));
   fields.Add(new XmlManagedMsg.Fdef("mssqlFGContent",XmlManagedMsg.PrimitiveType.MESSAGE,2115344,false,false));
   fields.Add(new XmlManagedMsg.Fdef("informixContent",XmlManagedMsg.PrimitiveType.MESSAGE,3252993,false,false));
   fields.Add(new XmlManagedMsg.Fdef("symLinkContent",XmlManagedMsg.PrimitiveType.MESSAGE,11322840,false,false));
   fields.Add(new XmlManagedMsg.Fdef("sybaseContent",XmlManagedMsg.PrimitiveType.MESSAGE,12041794,false,false));
   return(fields);
   }

/// <summary>
/// Recreates, as new objects, the serialization attributes a field carries, chosen by id and
/// attribute kind. Fields written as XML attributes, the strings and the bool, answer XmlAttr with
/// XmlAttributeAttribute; message fields answer XmlElmt with an XmlElementAttribute of unqualified
/// form; every field answers DataMember with IMWSDataMember. Any other pairing, such as XmlElmt for
/// a string field, and any unknown id return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
   // Same last-digit dispatch as getFieldValue; for example 8355592 % 10 = 2 reaches case 2 and
   // matches its fifth test, the bool field.
   switch (fieldId % 10)
       {
       case 0:
           if (fieldId == 8719830)
               {
               // The inner switch returns on every path, so a matched id never reaches the outer
               // break.
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlElmt:
                   return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
           else if (fieldId == 11322840)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlElmt:
                   return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
           else if (fieldId == 11530330)
               {
               switch (attributeName)
                   {
                   // String field: only XmlAttr and DataMember produce an attribute, so asking for
                   // XmlElmt returns null.
                   case XmlManagedMsg.AttributeEnum.XmlAttr:
                   return (new System.Xml.Serialization.XmlAttributeAttribute());
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
            break;
       case 1:
           if (fieldId == 16503191)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlElmt:
                   return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
            break;
       case 2:
           if (fieldId == 10592482)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlAttr:
                   return (new System.Xml.Serialization.XmlAttributeAttribute());
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
           else if (fieldId == 1703312)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlAttr:
                   return (new System.Xml.Serialization.XmlAttributeAttribute());
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
           else if (fieldId == 8094552)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlElmt:
                   return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
           else if (fieldId == 6659522)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlAttr:
                   return (new System.Xml.Serialization.XmlAttributeAttribute());
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
           else if (fieldId == 8355592)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlAttr:
                   return (new System.Xml.Serialization.XmlAttributeAttribute());
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
            break;
       case 3:
           if (fieldId == 15605413)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlElmt:
                   return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
           else if (fieldId == 1193523)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlAttr:
                   return (new System.Xml.Serialization.XmlAttributeAttribute());
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
           else if (fieldId == 13450853)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlElmt:
                   return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
           else if (fieldId == 3252993)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlElmt:
                   return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
            break;
       case 4:
           if (fieldId == 14673884)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlAttr:
                   return (new System.Xml.Serialization.XmlAttributeAttribute());
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
           else if (fieldId == 2115344)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlElmt:
                   return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
           else if (fieldId == 12041794)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlElmt:
                   return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
            break;
       case 5:
           if (fieldId == 5710995)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlElmt:
                   return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
           else if (fieldId == 10437915)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlElmt:
                   return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
            break;
       case 6:
           if (fieldId == 15210406)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlElmt:
                   return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
            break;
       case 7:
           if (fieldId == 1026827)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlAttr:
                   return (new System.Xml.Serialization.XmlAttributeAttribute());
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
            break;
       case 9:
           if (fieldId == 6592749)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlAttr:
                   return (new System.Xml.Serialization.XmlAttributeAttribute());
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
           else if (fieldId == 2796449)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlElmt:
                   return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
           else if (fieldId == 13055819)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlElmt:
                   return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
           else if (fieldId == 3433509)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlAttr:
                   return (new System.Xml.Serialization.XmlAttributeAttribute());
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
           else if (fieldId == 10183689)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlElmt:
                   return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
           else if (fieldId == 13243809)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlAttr:
                   return (new System.Xml.Serialization.XmlAttributeAttribute());
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
           else if (fieldId == 11548959)
               {
               switch (attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.XmlAttr:
                   return (new System.Xml.Serialization.XmlAttributeAttribute());
                   case XmlManagedMsg.AttributeEnum.DataMember:
                   return (new XmlManagedMsg.IMWSDataMember());
                   default:
                   return(null);
                   }
               }
            break;

         }
     // Reached for unknown ids and for remainders with no case, such as 8 or negatives.
     return(null);
   }


/// <summary>
/// Returns a new attribute matching the class-level declarations: IMWSDataContract for
/// DataContract, SerializableAttribute for Serializable, and an XmlRootAttribute for XmlRoot. Any
/// other kind falls out of the switch and returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
   switch (attributeName)
       {
       case XmlManagedMsg.AttributeEnum.DataContract:
       return (new XmlManagedMsg.IMWSDataContract());
       case XmlManagedMsg.AttributeEnum.Serializable:
       return (new System.SerializableAttribute());
       case XmlManagedMsg.AttributeEnum.XmlRoot:
       // This root name, empty namespace and IsNullable false are set separately from the XmlRoot
       // attribute on the class, so the two must be kept equal by hand.
       return (new System.Xml.Serialization.XmlRootAttribute("App_SubClientContents"){Namespace="",IsNullable=false});
       }
     return null;
   }
   }
}
