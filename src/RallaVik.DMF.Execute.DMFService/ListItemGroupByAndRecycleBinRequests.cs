using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace RallaVik.DMF.Execute.DMFService
{
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetLiteListItemFromFolderPath", WrapperNamespace = "http://rallavik.com.au/localservices", IsWrapped = true)]
    public class GetLiteListItemFromFolderPathRequest
    {

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string url;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string sFolderUrl;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 2)]
        [XmlElement(IsNullable = true)]
        public string folderName;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 3)]
        [XmlElement(IsNullable = true)]
        public string listId;

        public GetLiteListItemFromFolderPathRequest()
        {
        }

        public GetLiteListItemFromFolderPathRequest(string url, string sFolderUrl, string folderName, string listId)
        {
            this.url = url;
            this.sFolderUrl = sFolderUrl;
            this.folderName = folderName;
            this.listId = listId;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "UpdateEntryIdToCache", WrapperNamespace = "http://rallavik.com.au/localservices", IsWrapped = true)]
    public class UpdateEntryIdToCacheRequest
    {
        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string entryId;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string subject;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 2)]
        public System.DateTime sentTime;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 3)]
        [XmlElement(IsNullable = true)]
        public string operation;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 4)]
        [XmlElement(IsNullable = true)]
        public string saveOnSendOperation;

        public UpdateEntryIdToCacheRequest()
        {
        }

        public UpdateEntryIdToCacheRequest(string entryId, string subject, System.DateTime sentTime, string operation, string saveOnSendOperation)
        {
            this.entryId = entryId;
            this.subject = subject;
            this.sentTime = sentTime;
            this.operation = operation;
            this.saveOnSendOperation = saveOnSendOperation;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "IsEntryIdInCache", WrapperNamespace = "http://rallavik.com.au/localservices", IsWrapped = true)]
    public class IsEntryIdInCacheRequest
    {
        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string entryId;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string subject;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 2)]
        public System.DateTime sentTime;

        public IsEntryIdInCacheRequest()
        {
        }

        public IsEntryIdInCacheRequest(string entryId, string subject, System.DateTime sentTime)
        {
            this.entryId = entryId;
            this.subject = subject;
            this.sentTime = sentTime;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetListItemsByGroupByName", WrapperNamespace = "http://rallavik.com.au/localservices", IsWrapped = true)]
    public class GetListItemsByGroupByNameRequest
    {
        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 0)]
        [XmlElement(IsNullable = true)]
        public object Items;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 1)]
        [XmlElement(IsNullable = true)]
        public ListItemFilter filter;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 2)]
        public bool useCache;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 3)]
        [XmlElement(IsNullable = true)]
        public string lastChangeToken;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 4)]
        [XmlArray(IsNullable = true)]
        [XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/RallaVik.DMF.WPFExtensions")]
        public GroupByItem[] groupByNames;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 5)]
        public int groupByCurrentPage;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 6)]
        public bool movePrevious;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 7)]
        [XmlElement(IsNullable = true)]
        public string overridePageInfo;

        public GetListItemsByGroupByNameRequest()
        {
        }

        public GetListItemsByGroupByNameRequest(object Items, ListItemFilter filter, bool useCache, string lastChangeToken, GroupByItem[] groupByNames, int groupByCurrentPage, bool movePrevious, string overridePageInfo)
        {
            this.Items = Items;
            this.filter = filter;
            this.useCache = useCache;
            this.lastChangeToken = lastChangeToken;
            this.groupByNames = groupByNames;
            this.groupByCurrentPage = groupByCurrentPage;
            this.movePrevious = movePrevious;
            this.overridePageInfo = overridePageInfo;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetLiteListItemsByGroupByName", WrapperNamespace = "http://rallavik.com.au/localservices", IsWrapped = true)]
    public class GetLiteListItemsByGroupByNameRequest
    {
        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 0)]
        [XmlElement(IsNullable = true)]
        public object existingItems;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 1)]
        [XmlElement(IsNullable = true)]
        public LiteItemFilter filter;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 2)]
        [XmlElement(IsNullable = true)]
        public GroupByItem groupExpanderDetails;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 3)]
        public int groupByCurrentPage;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 4)]
        public bool movePrevious;

        [MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 5)]
        public bool useCache;

        public GetLiteListItemsByGroupByNameRequest()
        {
        }

        public GetLiteListItemsByGroupByNameRequest(object existingItems, LiteItemFilter filter, GroupByItem groupExpanderDetails, int groupByCurrentPage, bool movePrevious, bool useCache)
        {
            this.existingItems = existingItems;
            this.filter = filter;
            this.groupExpanderDetails = groupExpanderDetails;
            this.groupByCurrentPage = groupByCurrentPage;
            this.movePrevious = movePrevious;
            this.useCache = useCache;
        }
    }

	[DebuggerStepThrough]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(WrapperName = "RestoreRecycleBinItems", WrapperNamespace = "http://rallavik.com.au/localservices", IsWrapped = true)]
	public class RestoreRecycleBinItemsRequest
	{

		[MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 0)]
		[XmlElement(IsNullable = true)]
		public string url;

		[MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 1)]
		[XmlArray(IsNullable = true)]
		[XmlArrayItem(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
		public string[] ids;

		[MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 2)]
		[XmlElement(IsNullable = true)]
		public string pageSize;

		[MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 3)]
		[XmlElement(IsNullable = true)]
		public string pagingInfo;

		[MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 4)]
		[XmlElement(IsNullable = true)]
		public string orderBy;

		[MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 5)]
		[XmlElement(IsNullable = true)]
		public string sortAscending;

		[MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 6)]
		[XmlElement(IsNullable = true)]
		public string view;

		public RestoreRecycleBinItemsRequest()
		{
		}

		public RestoreRecycleBinItemsRequest(string url, string[] ids, string pageSize, string pagingInfo, string orderBy, string sortAscending, string view)
		{
			this.url = url;
			this.ids = ids;
			this.pageSize = pageSize;
			this.pagingInfo = pagingInfo;
			this.orderBy = orderBy;
			this.sortAscending = sortAscending;
			this.view = view;
		}
	}

	[DebuggerStepThrough]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(WrapperName = "DeleteRecycleBinItems", WrapperNamespace = "http://rallavik.com.au/localservices", IsWrapped = true)]
	public class DeleteRecycleBinItemsRequest
	{

		[MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 0)]
		[XmlElement(IsNullable = true)]
		public string url;

		[MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 1)]
		[XmlArray(IsNullable = true)]
		[XmlArrayItem(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
		public string[] ids;

		[MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 2)]
		[XmlElement(IsNullable = true)]
		public string pageSize;

		[MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 3)]
		[XmlElement(IsNullable = true)]
		public string pagingInfo;

		[MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 4)]
		[XmlElement(IsNullable = true)]
		public string orderBy;

		[MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 5)]
		[XmlElement(IsNullable = true)]
		public string sortAscending;

		[MessageBodyMember(Namespace = "http://rallavik.com.au/localservices", Order = 6)]
		[XmlElement(IsNullable = true)]
		public string view;

		public DeleteRecycleBinItemsRequest()
		{
		}

		public DeleteRecycleBinItemsRequest(string url, string[] ids, string pageSize, string pagingInfo, string orderBy, string sortAscending, string view)
		{
			this.url = url;
			this.ids = ids;
			this.pageSize = pageSize;
			this.pagingInfo = pagingInfo;
			this.orderBy = orderBy;
			this.sortAscending = sortAscending;
			this.view = view;
		}
	}
}
