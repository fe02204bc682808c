/*
 * Holds one report response as a message object: paging, sort and filter settings, a currency, a
 * list of client rows, an error node, report configuration, a locale and a last-update time. Every
 * property setter stores its value and also raises a matching public ...FieldSpecified flag, so
 * the message records which fields were actually given and not just their values. The
 * XmlManagedMsg overrides let generic message code work on the object by numeric field id instead
 * of by reflection: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getElementInstance
 * makes items for the two list fields. Each id-keyed method first buckets the id by fieldId % 10
 * and then compares the exact id, so an id constant has to be placed in the same bucket and
 * spelled the same way in every one of those methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportDataContract
{
    /// <summary>
    /// Serialized both by XmlSerializer, under the root element named here with no namespace, and
    /// as a data contract; the methods marked as XmlManagedMsg support below override members of
    /// CSMessageBase.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionClientReportResp", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileArchiverPredictionClientReportResp: CSMessageBase
    {
        /// <summary>
        /// Backing fields without initializers start at null or their type default, and the
        /// matching Specified flag stays false until the property setter runs; the fields with
        /// explicit defaults are declared near the end of the class.
        /// </summary>
        private ReportPagingNode reportPagingField;
        private ReportNodeType reportNodeTypeField;
        private long pageSizeField;
        private System.Collections.Generic.List<ReportFilters> filtersField;
        private ReportTable tableFilterField;
        private SortColumn sortColumnField;
        private string currencyField;
        private System.Collections.Generic.List<FileArchiverPredictionClientData> clientDataField;
        private ReportErrorNode ReportErrorField;
        private ReportsCSConfigResp configField;
        private CvEntitiesDataContract.LocaleEntity localeIdField;

        /// <summary>
        /// A complex child written as an unqualified XML element; getFieldValue hands out an empty
        /// ReportPagingNode and false while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportPagingNode reportPaging
        {
            get
            {
                return this.reportPagingField;
            }
            set
            {
                // The flag is raised even when value is null; getFieldValue still reports false
                // for a null reportPaging because it checks for null before it reads the flag.
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of reportPagingFieldSpecified; the empty setter ignores any assignment,
        /// so the flag changes only through the reportPaging setter or by writing the public field
        /// directly. Every is...Set property below follows the same pattern.
        /// </summary>
        public bool isreportPagingSet
        {
          get
          {
            return this.reportPagingFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Enum written as an XML attribute; getFieldDef and getAllFields mark it with
        /// PrimitiveType.Enum and a true last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportNodeType reportNodeType
        {
            get
            {
                return this.reportNodeTypeField;
            }
            set
            {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }
        public bool isreportNodeTypeSet
        {
          get
          {
            return this.reportNodeTypeFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Starts at 0 with ispageSizeSet false; getFieldDef describes it as PrimitiveType.Long, so
        /// setFieldValue needs a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet
        {
          get
          {
            return this.pageSizeFieldSpecified;
          }
          set
          {
          }
        }
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own sibling filters
        /// element, with no wrapping element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.ReportFilters")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportFilters> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                // Stores the caller's list reference as it is, so items the caller adds or removes
                // later also show up in this message.
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet
        {
          get
          {
            return this.filtersFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Enum filter written as an XML attribute; it starts at the enum's default value, and
        /// istableFilterSet stays false until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportTable tableFilter
        {
            get
            {
                return this.tableFilterField;
            }
            set
            {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }
        public bool istableFilterSet
        {
          get
          {
            return this.tableFilterFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Enum written as an XML attribute, like tableFilter and reportNodeType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortColumn sortColumn
        {
            get
            {
                return this.sortColumnField;
            }
            set
            {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }
        public bool issortColumnSet
        {
          get
          {
            return this.sortColumnFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Starts as SortDirection.ascending from the field initializer near the end of the class,
        /// so reading it before any assignment gives ascending while issortDirectionSet is still
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortDirection sortDirection
        {
            get
            {
                return this.sortDirectionField;
            }
            set
            {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        public bool issortDirectionSet
        {
          get
          {
            return this.sortDirectionFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Int written as an XML attribute; its backing field starts at 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pagingOn
        {
            get
            {
                return this.pagingOnField;
            }
            set
            {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }
        public bool ispagingOnSet
        {
          get
          {
            return this.pagingOnFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Its backing field starts at 1000, so a new instance reads maxPageRows as 1000 while
        /// ismaxPageRowsSet is false; only an assignment raises the flag, even if the same value is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxPageRows
        {
            get
            {
                return this.maxPageRowsField;
            }
            set
            {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }
        public bool ismaxPageRowsSet
        {
          get
          {
            return this.maxPageRowsFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// String attribute that starts null; XmlSerializer writes no attribute for a null string,
        /// and getFieldValue returns null with false for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }
        public bool iscurrencySet
        {
          get
          {
            return this.currencyFieldSpecified;
          }
          set
          {
          }
        }
        /// <summary>
        /// Same shape as filters: each row becomes its own sibling clientData element, and
        /// getElementInstance supplies new FileArchiverPredictionClientData items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.FileArchiverPredictionClientData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FileArchiverPredictionClientData> clientData
        {
            get
            {
                return this.clientDataField;
            }
            set
            {
                this.clientDataField = value;
                this.clientDataFieldSpecified = true;
            }
        }
        public bool isclientDataSet
        {
          get
          {
            return this.clientDataFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Error detail as an unqualified child element; while it is null, getFieldValue gives an
        /// empty ReportErrorNode and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportErrorNode ReportError
        {
            get
            {
                return this.ReportErrorField;
            }
            set
            {
                this.ReportErrorField = value;
                this.ReportErrorFieldSpecified = true;
            }
        }
        public bool isReportErrorSet
        {
          get
          {
            return this.ReportErrorFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Configuration child element; it follows the same null placeholder rule in getFieldValue
        /// as reportPaging and ReportError.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportsCSConfigResp config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        public bool isconfigSet
        {
          get
          {
            return this.configFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Locale child element of a type from the CvEntitiesDataContract namespace; a null value
        /// reads back as a new LocaleEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LocaleEntity localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet
        {
          get
          {
            return this.localeIdFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Long attribute whose backing field starts at 0; the code gives no unit for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastUpdateTime
        {
            get
            {
                return this.lastUpdateTimeField;
            }
            set
            {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastUpdateTimeSet
        {
          get
          {
            return this.lastUpdateTimeFieldSpecified;
          }
          set
          {
          }
        }

        /* Begin: Auto Function: XmlManagedMsg Support Methods */
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric class id.
            return new Cdef("FileArchiverPredictionClientReportResp", "WebReportDataContract", 0x735bceca);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. Value and string
        /// fields return their current value together with their Specified flag; complex and list
        /// fields return an empty placeholder and false when null. An id that matches no field
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit so only a few ids are compared per call. For
            // example filters is 0x10a3fb, which is 1090555 in decimal, and 1090555 % 10 is 5, so
            // it is found under case 5.
            switch(fieldId % 10)
            {
               case 0:
                  if (fieldId == 0xd925b0) //reportNodeType
                  {
                      fieldValue = this.reportNodeType;
                      // The flag, not the value, decides the result: a fresh instance returns its
                      // default value here together with false.
                      return this.reportNodeTypeFieldSpecified;
                  }
                  else if (fieldId == 0x39d730) //pageSize
                  {
                      fieldValue = this.pageSize;
                      return this.pageSizeFieldSpecified;
                  }
                  else if (fieldId == 0x3f8342) //config
                  {
                      // Casting to object forces a reference comparison with null, which skips any
                      // == operator the field's type might overload.
                      if ((object)this.config == null)
                      {
                          // A fresh empty object is handed out instead of null, so callers can
                          // still inspect fieldValue, but the false return tells them nothing was
                          // set.
                          fieldValue = new ReportsCSConfigResp();
                          return false;
                      }
                      fieldValue = this.config;
                      return this.configFieldSpecified;
                  }
                  // The id fell into this bucket but matched none of its fields; fieldValue is
                  // left unchanged.
                  return false;

               case 1:
                  if (fieldId == 0x13a381) //sortDirection
                  {
                      fieldValue = this.sortDirection;
                      return this.sortDirectionFieldSpecified;
                  }
                  return false;

               case 2:
                  if (fieldId == 0xe68694) //sortColumn
                  {
                      fieldValue = this.sortColumn;
                      return this.sortColumnFieldSpecified;
                  }
                  else if (fieldId == 0x485514) //ReportError
                  {
                      if ((object)this.ReportError == null)
                      {
                          fieldValue = new ReportErrorNode();
                          return false;
                      }
                      fieldValue = this.ReportError;
                      return this.ReportErrorFieldSpecified;
                  }
                  return false;

               case 4:
                  if (fieldId == 0xc7a1e0) //reportPaging
                  {
                      if ((object)this.reportPaging == null)
                      {
                          fieldValue = new ReportPagingNode();
                          return false;
                      }
                      fieldValue = this.reportPaging;
                      return this.reportPagingFieldSpecified;
                  }
                  else if (fieldId == 0xe960e6) //tableFilter
                  {
                      fieldValue = this.tableFilter;
                      return this.tableFilterFieldSpecified;
                  }
                  else if (fieldId == 0xd31e6c) //lastUpdateTime
                  {
                      fieldValue = this.lastUpdateTime;
                      return this.lastUpdateTimeFieldSpecified;
                  }
                  return false;

               case 5:
                  if (fieldId == 0x10a3fb) //filters
                  {
                      // List has no overloaded ==, so no object cast is needed here; a null list
                      // becomes a new empty list with false.
                      if (this.filters == null)
                      {
                          fieldValue = new System.Collections.Generic.List<ReportFilters>();
                          return false;
                      }
                      fieldValue = this.filters;
                      return this.filtersFieldSpecified;
                  }
                  else if (fieldId == 0x7e6e8b) //pagingOn
                  {
                      fieldValue = this.pagingOn;
                      return this.pagingOnFieldSpecified;
                  }
                  return false;

               case 7:
                  if (fieldId == 0x4bf011) //currency
                  {
                      fieldValue = this.currency;
                      return this.currencyFieldSpecified;
                  }
                  else if (fieldId == 0xae7a15) //clientData
                  {
                      if (this.clientData == null)
                      {
                          fieldValue = new System.Collections.Generic.List<FileArchiverPredictionClientData>();
                          return false;
                      }
                      fieldValue = this.clientData;
                      return this.clientDataFieldSpecified;
                  }
                  return false;

               case 8:
                  if (fieldId == 0x5bde8c) //maxPageRows
                  {
                      fieldValue = this.maxPageRows;
                      return this.maxPageRowsFieldSpecified;
                  }
                  return false;

               case 9:
                  if (fieldId == 0x4be915) //localeId
                  {
                      if ((object)this.localeId == null)
                      {
                          fieldValue = new CvEntitiesDataContract.LocaleEntity();
                          return false;
                      }
                      fieldValue = this.localeId;
                      return this.localeIdFieldSpecified;
                  }
                  return false;

                // Buckets 3 and 6 hold no fields, and a negative id gives a negative remainder in
                // C#, for example -5 % 10 is -5, so all of them end here.
                default:
                    break;

            }
            // Reached only when the switch falls through, which covers unknown buckets.
            return false; //Indicate that no such field exists.
        }
        /// <summary>
        /// Writes one field through its property setter, so the matching Specified flag is raised
        /// even when the new value is null or the type default. An id that matches no field is
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
               case 0:
                  // Value-type fields are unboxed, so fieldValue must box exactly that type: a
                  // boxed int for pageSize or lastUpdateTime throws InvalidCastException, and null
                  // throws NullReferenceException. Reference fields accept null.
                  if (fieldId == 0xd925b0) //reportNodeType
                      this.reportNodeType = (ReportNodeType)(fieldValue);
                  else if (fieldId == 0x39d730) //pageSize
                      this.pageSize = (long)(fieldValue);
                  else if (fieldId == 0x3f8342) //config
                      this.config = (ReportsCSConfigResp)(fieldValue);
                  break;

               case 1:
                  if (fieldId == 0x13a381) //sortDirection
                      this.sortDirection = (SortDirection)(fieldValue);
                  break;

               case 2:
                  if (fieldId == 0xe68694) //sortColumn
                      this.sortColumn = (SortColumn)(fieldValue);
                  else if (fieldId == 0x485514) //ReportError
                      this.ReportError = (ReportErrorNode)(fieldValue);
                  break;

               case 4:
                  if (fieldId == 0xc7a1e0) //reportPaging
                      this.reportPaging = (ReportPagingNode)(fieldValue);
                  else if (fieldId == 0xe960e6) //tableFilter
                      this.tableFilter = (ReportTable)(fieldValue);
                  else if (fieldId == 0xd31e6c) //lastUpdateTime
                      this.lastUpdateTime = (long)(fieldValue);
                  break;

               case 5:
                  // Stores the list reference passed in; a value that is not a List of
                  // ReportFilters throws InvalidCastException.
                  if (fieldId == 0x10a3fb) //filters
                      this.filters = (System.Collections.Generic.List<ReportFilters>)(fieldValue);
                  else if (fieldId == 0x7e6e8b) //pagingOn
                      this.pagingOn = (int)(fieldValue);
                  break;

               case 7:
                  if (fieldId == 0x4bf011) //currency
                      this.currency = (string)(fieldValue);
                  else if (fieldId == 0xae7a15) //clientData
                      this.clientData = (System.Collections.Generic.List<FileArchiverPredictionClientData>)(fieldValue);
                  break;

               case 8:
                  if (fieldId == 0x5bde8c) //maxPageRows
                      this.maxPageRows = (int)(fieldValue);
                  break;

               case 9:
                  if (fieldId == 0x4be915) //localeId
                      this.localeId = (CvEntitiesDataContract.LocaleEntity)(fieldValue);
                  break;
            }
        }
        /// <summary>
        /// Gives a new, empty item for one of the list fields so list contents can be built one
        /// element at a time; every other id, including the ids of non-list fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
              int tmp = fieldId % 10;
              switch(tmp)
              {
                    case 5:
                          if (fieldId == 0x10a3fb) //filters
                              return new ReportFilters();
                          return null;

                    case 7:
                          if (fieldId == 0xae7a15) //clientData
                              return new FileArchiverPredictionClientData();
                          return null;

              }
              return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so
        /// "reporterror" does not find ReportError.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "reportPaging":
                    return 0xc7a1e0;

                case "reportNodeType":
                    return 0xd925b0;

                case "pageSize":
                    return 0x39d730;

                case "filters":
                    return 0x10a3fb;

                case "tableFilter":
                    return 0xe960e6;

                case "sortColumn":
                    return 0xe68694;

                case "sortDirection":
                    return 0x13a381;

                case "pagingOn":
                    return 0x7e6e8b;

                case "maxPageRows":
                    return 0x5bde8c;

                case "currency":
                    return 0x4bf011;

                case "clientData":
                    return 0xae7a15;

                case "ReportError":
                    return 0x485514;

                case "config":
                    return 0x3f8342;

                case "localeId":
                    return 0x4be915;

                case "lastUpdateTime":
                    return 0xd31e6c;

                default:
                    break;

            }
            // A null or unknown name ends here. 0 falls into bucket 0 but matches none of its ids,
            // so passing it on to getFieldValue returns false and setFieldValue does nothing.
            return 0; /* Error indicator */
        }

        /// <summary>
        /// Describes one field by name, PrimitiveType and id. The fourth argument is true only for
        /// the two List fields and the fifth only for the Enum-typed fields; an unknown id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
              switch(fieldId % 10)
              {
                    case 0:
                          if (fieldId == 0xd925b0) //reportNodeType
                              return new Fdef("reportNodeType", PrimitiveType.Enum, 0xd925b0, false, true);
                          else if (fieldId == 0x39d730) //pageSize
                              return new Fdef("pageSize", PrimitiveType.Long, 0x39d730, false, false);
                          else if (fieldId == 0x3f8342) //config
                              return new Fdef("config", PrimitiveType.ComplexType, 0x3f8342, false, false);
                          return null;

                    case 1:
                          if (fieldId == 0x13a381) //sortDirection
                              return new Fdef("sortDirection", PrimitiveType.Enum, 0x13a381, false, true);
                          return null;

                    case 2:
                          if (fieldId == 0xe68694) //sortColumn
                              return new Fdef("sortColumn", PrimitiveType.Enum, 0xe68694, false, true);
                          else if (fieldId == 0x485514) //ReportError
                              return new Fdef("ReportError", PrimitiveType.ComplexType, 0x485514, false, false);
                          return null;

                    case 4:
                          if (fieldId == 0xc7a1e0) //reportPaging
                              return new Fdef("reportPaging", PrimitiveType.ComplexType, 0xc7a1e0, false, false);
                          else if (fieldId == 0xe960e6) //tableFilter
                              return new Fdef("tableFilter", PrimitiveType.Enum, 0xe960e6, false, true);
                          else if (fieldId == 0xd31e6c) //lastUpdateTime
                              return new Fdef("lastUpdateTime", PrimitiveType.Long, 0xd31e6c, false, false);
                          return null;

                    case 5:
                          if (fieldId == 0x10a3fb) //filters
                              return new Fdef("filters", PrimitiveType.ComplexType, 0x10a3fb, true, false);
                          else if (fieldId == 0x7e6e8b) //pagingOn
                              return new Fdef("pagingOn", PrimitiveType.Int, 0x7e6e8b, false, false);
                          return null;

                    case 7:
                          if (fieldId == 0x4bf011) //currency
                              return new Fdef("currency", PrimitiveType.String, 0x4bf011, false, false);
                          else if (fieldId == 0xae7a15) //clientData
                              return new Fdef("clientData", PrimitiveType.ComplexType, 0xae7a15, true, false);
                          return null;

                    case 8:
                          if (fieldId == 0x5bde8c) //maxPageRows
                              return new Fdef("maxPageRows", PrimitiveType.Int, 0x5bde8c, false, false);
                          return null;

                    case 9:
                          if (fieldId == 0x4be915) //localeId
                              return new Fdef("localeId", PrimitiveType.ComplexType, 0x4be915, false, false);
                          return null;
              }
              return null;
        }
        /// <summary>
        /// Builds a new list of all fifteen fields on each call, with the value, enum and string
        /// fields first and the complex and list fields after them; the Fdef arguments match those
        /// in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
                          flist.Add(new Fdef("reportNodeType", PrimitiveType.Enum, 0xd925b0, false, true));
                          flist.Add(new Fdef("pageSize", PrimitiveType.Long, 0x39d730, false, false));
                          flist.Add(new Fdef("tableFilter", PrimitiveType.Enum, 0xe960e6, false, true));
                          flist.Add(new Fdef("sortColumn", PrimitiveType.Enum, 0xe68694, false, true));
                          flist.Add(new Fdef("sortDirection", PrimitiveType.Enum, 0x13a381, false, true));
                          flist.Add(new Fdef("pagingOn", PrimitiveType.Int, 0x7e6e8b, false, false));
                          flist.Add(new Fdef("maxPageRows", PrimitiveType.Int, 0x5bde8c, false, false));
                          flist.Add(new Fdef("currency", PrimitiveType.String, 0x4bf011, false, false));
                          flist.Add(new Fdef("lastUpdateTime", PrimitiveType.Long, 0xd31e6c, false, false));
                          flist.Add(new Fdef("reportPaging", PrimitiveType.ComplexType, 0xc7a1e0, false, false));
                          flist.Add(new Fdef("filters", PrimitiveType.ComplexType, 0x10a3fb, true, false));
                          flist.Add(new Fdef("clientData", PrimitiveType.ComplexType, 0xae7a15, true, false));
                          flist.Add(new Fdef("ReportError", PrimitiveType.ComplexType, 0x485514, false, false));
                          flist.Add(new Fdef("config", PrimitiveType.ComplexType, 0x3f8342, false, false));
                          flist.Add(new Fdef("localeId", PrimitiveType.ComplexType, 0x4be915, false, false));
            return flist;
        }
        /// <summary>
        /// Returns a new instance of the named serialization attribute for one field. Simple fields
        /// answer xmlAttributeAttribute, complex and list fields answer xmlElementAttribute, list
        /// fields also answer listAttribute, and all of them answer dataMemberAttribute with an
        /// IMWSDataMember. Asking for an attribute a field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
              switch(fieldId % 10)
              {
                    case 0:
                          if (fieldId == 0xd925b0) //reportNodeType
                          {
                               switch (attributeName)
                               {
                                    case AttributeEnum.xmlAttributeAttribute: //XmlAttributeAttribute
                                         return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case AttributeEnum.dataMemberAttribute: //DataMemberAttribute
                                         return new IMWSDataMember();

                               }
                               return null;
                          }
                          else if (fieldId == 0x39d730) //pageSize
                          {
                               switch (attributeName)
                               {
                                    case AttributeEnum.xmlAttributeAttribute: //XmlAttributeAttribute
                                         return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case AttributeEnum.dataMemberAttribute: //DataMemberAttribute
                                         return new IMWSDataMember();

                               }
                               return null;
                          }
                          else if (fieldId == 0x3f8342) //config
                          {
                               switch (attributeName)
                               {
                                    case AttributeEnum.xmlElementAttribute: //XmlElementAttribute
                                         return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                    case AttributeEnum.dataMemberAttribute: //DataMemberAttribute
                                         return new IMWSDataMember();

                               }
                               return null;
                          }
                          // An id in this bucket that matches no field leaves the switch and
                          // returns null at the end.
                          break;

                    case 1:
                          if (fieldId == 0x13a381) //sortDirection
                          {
                               switch (attributeName)
                               {
                                    case AttributeEnum.xmlAttributeAttribute: //XmlAttributeAttribute
                                         return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case AttributeEnum.dataMemberAttribute: //DataMemberAttribute
                                         return new IMWSDataMember();

                               }
                               return null;
                          }
                          break;

                    case 2:
                          if (fieldId == 0xe68694) //sortColumn
                          {
                               switch (attributeName)
                               {
                                    case AttributeEnum.xmlAttributeAttribute: //XmlAttributeAttribute
                                         return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case AttributeEnum.dataMemberAttribute: //DataMemberAttribute
                                         return new IMWSDataMember();

                               }
                               return null;
                          }
                          else if (fieldId == 0x485514) //ReportError
                          {
                               switch (attributeName)
                               {
                                    case AttributeEnum.xmlElementAttribute: //XmlElementAttribute
                                         return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                    case AttributeEnum.dataMemberAttribute: //DataMemberAttribute
                                         return new IMWSDataMember();

                               }
                               return null;
                          }
                          break;

                    case 4:
                          if (fieldId == 0xc7a1e0) //reportPaging
                          {
                               switch (attributeName)
                               {
                                    case AttributeEnum.xmlElementAttribute: //XmlElementAttribute
                                         return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                    case AttributeEnum.dataMemberAttribute: //DataMemberAttribute
                                         return new IMWSDataMember();

                               }
                               return null;
                          }
                          else if (fieldId == 0xe960e6) //tableFilter
                          {
                               switch (attributeName)
                               {
                                    case AttributeEnum.xmlAttributeAttribute: //XmlAttributeAttribute
                                         return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case AttributeEnum.dataMemberAttribute: //DataMemberAttribute
                                         return new IMWSDataMember();

                               }
                               return null;
                          }
                          else if (fieldId == 0xd31e6c) //lastUpdateTime
                          {
                               switch (attributeName)
                               {
                                    case AttributeEnum.xmlAttributeAttribute: //XmlAttributeAttribute
                                         return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case AttributeEnum.dataMemberAttribute: //DataMemberAttribute
                                         return new IMWSDataMember();

                               }
                               return null;
                          }
                          break;

                    case 5:
                          if (fieldId == 0x10a3fb) //filters
                          {
                               switch (attributeName)
                               {
                                    case AttributeEnum.xmlElementAttribute: //XmlElementAttribute
                                         // List fields pass their element name explicitly,
                                         // matching the XmlElement declared on the filters
                                         // property.
                                         return new System.Xml.Serialization.XmlElementAttribute("filters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                    case AttributeEnum.listAttribute: //ListAttribute
                                         return new ListAttribute("WebReportMsg.ReportFilters");

                                    case AttributeEnum.dataMemberAttribute: //DataMemberAttribute
                                         return new IMWSDataMember();

                               }
                               return null;
                          }
                          else if (fieldId == 0x7e6e8b) //pagingOn
                          {
                               switch (attributeName)
                               {
                                    case AttributeEnum.xmlAttributeAttribute: //XmlAttributeAttribute
                                         return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case AttributeEnum.dataMemberAttribute: //DataMemberAttribute
                                         return new IMWSDataMember();

                               }
                               return null;
                          }
                          break;

                    case 7:
                          if (fieldId == 0x4bf011) //currency
                          {
                               switch (attributeName)
                               {
                                    case AttributeEnum.xmlAttributeAttribute: //XmlAttributeAttribute
                                         return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case AttributeEnum.dataMemberAttribute: //DataMemberAttribute
                                         return new IMWSDataMember();

                               }
                               return null;
                          }
                          else if (fieldId == 0xae7a15) //clientData
                          {
                               switch (attributeName)
                               {
                                    case AttributeEnum.xmlElementAttribute: //XmlElementAttribute
                                         return new System.Xml.Serialization.XmlElementAttribute("clientData"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                    case AttributeEnum.listAttribute: //ListAttribute
                                         return new ListAttribute("WebReportMsg.FileArchiverPredictionClientData");

                                    case AttributeEnum.dataMemberAttribute: //DataMemberAttribute
                                         return new IMWSDataMember();

                               }
                               return null;
                          }
                          break;

                    case 8:
                          if (fieldId == 0x5bde8c) //maxPageRows
                          {
                               switch (attributeName)
                               {
                                    case AttributeEnum.xmlAttributeAttribute: //XmlAttributeAttribute
                                         return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case AttributeEnum.dataMemberAttribute: //DataMemberAttribute
                                         return new IMWSDataMember();

                               }
                               return null;
                          }
                          break;

                    case 9:
                          if (fieldId == 0x4be915) //localeId
                          {
                               switch (attributeName)
                               {
                                    case AttributeEnum.xmlElementAttribute: //XmlElementAttribute
                                         return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                    case AttributeEnum.dataMemberAttribute: //DataMemberAttribute
                                         return new IMWSDataMember();

                               }
                               return null;
                          }
                          break;
               }

            return null;
        }
        /// <summary>
        /// Returns a new instance of a class-level attribute; the xmlRootAttribute case repeats the
        /// root name, empty namespace and IsNullable false of the class declaration, and any other
        /// request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContractAttribute: //IMWSDataContractAttribute
                    return new IMWSDataContract();

                case AttributeEnum.serializableAttribute: //SerializableAttribute
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRootAttribute: //XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionClientReportResp"){Namespace = "", IsNullable = false};

            }
            return null;
        }
        /* End: Auto Function: XmlManagedMsg Support Methods */
        public bool reportPagingFieldSpecified = false;
        /// <summary>
        /// Public flags raised by the property setters and read by getFieldValue and the is...Set
        /// properties; being public fields, they can also be set or cleared directly without
        /// touching the values.
        /// </summary>
        public bool reportNodeTypeFieldSpecified = false;
        public bool pageSizeFieldSpecified = false;
        public bool filtersFieldSpecified = false;
        public bool tableFilterFieldSpecified = false;
        public bool sortColumnFieldSpecified = false;
        /// <summary>
        /// Fields declared here with explicit defaults, such as ascending, are what a new instance
        /// reports before any setter runs.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        public bool sortDirectionFieldSpecified = false;
        private int pagingOnField = 0;
        public bool pagingOnFieldSpecified = false;
        /// <summary>
        /// A new message reads maxPageRows as 1000 while maxPageRowsFieldSpecified is still false.
        /// </summary>
        private int maxPageRowsField = 1000;
        public bool maxPageRowsFieldSpecified = false;
        public bool currencyFieldSpecified = false;
        public bool clientDataFieldSpecified = false;
        public bool ReportErrorFieldSpecified = false;
        public bool configFieldSpecified = false;
        public bool localeIdFieldSpecified = false;
        private long lastUpdateTimeField = 0;
        public bool lastUpdateTimeFieldSpecified = false;
    }
}
