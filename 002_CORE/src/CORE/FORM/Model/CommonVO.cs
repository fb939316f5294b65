/*
 * Holds paging state for list queries: the current page, records per page, total counts and
 * page-list bounds. Record offsets are computed on each read from currentPageNo and
 * recordCountPerPage, while totals and page-list bounds are only stored as callers give them. The
 * Go* methods move currentPageNo and keep it within 1..totalPageCount, so TotalPageCount must be
 * set before GoNext or GoLast can move past page 1.
 */
namespace CORE.FORM.Model
{
    public class CommonVO
    {
        /// <summary>
        /// Stored only; nothing in this class reads pageUnit, pageSize, firstIndex or lastIndex.
        /// </summary>
        private int pageUnit;
        private int pageSize;
        private int firstIndex;
        private int lastIndex;
        private int currentPageNo;
        private int recordCountPerPage;
        private int totalRecordCount;
        private int totalPageCount;
        private int searchLimitStartIndex;
        private int firstPageNoOnPageList;
        private int lastPageNoOnPageList;
        private int firstRecordIndex;
        private int lastRecordIndex;

        /// <summary>
        /// Defaults are page 1 and 20 records per page, with -1 for the total page count until a
        /// caller sets it; totalRecordCount starts at 0.
        /// </summary>
        public CommonVO()
        {
            this.pageUnit = 10;
            this.pageSize = 10;
            this.firstIndex = 1;
            this.lastIndex = 1;
            this.currentPageNo = 1;
            this.recordCountPerPage = 20;
            this.totalPageCount = -1;
            this.searchLimitStartIndex = -1;
        }

        public int CurrentPageNo
        {
            get
            {
                return this.currentPageNo;
            }
            set
            {
                // The setter does no clamping; a value outside 1..TotalPageCount stays until a Go*
                // method runs.
                this.currentPageNo = value;
            }
        }

        public int RecordCountPerPage
        {
            get
            {
                return this.recordCountPerPage;
            }
            set
            {
                this.recordCountPerPage = value;
            }
        }

        public int TotalRecordCount
        {
            get
            {
                return this.totalRecordCount;
            }
            set
            {
                this.totalRecordCount = value;
            }
        }

        public int FirstPageNoOnPageList
        {
            get
            {
                return this.firstPageNoOnPageList;
            }
            set
            {
                this.firstPageNoOnPageList = value;
            }
        }

        public int TotalPageCount
        {
            get
            {
                return this.totalPageCount;
            }
            set
            {
                this.totalPageCount = value;
            }
        }

        public int LastPageNoOnPageList
        {
            get
            {
                return this.lastPageNoOnPageList;
            }
            set
            {
                this.lastPageNoOnPageList = value;
            }
        }

        public int LastRecordIndex
        {
            get
            {
                // Exclusive end offset of the current page: page 3 at 20 per page gives 60. The
                // getter also stores the value in its field.
                return (this.lastRecordIndex = this.currentPageNo * this.recordCountPerPage);
            }
        }

        public int FirstRecordIndex
        {
            get
            {
                // Zero-based start offset: page 3 at 20 per page gives (3-1)*20 = 40, so with
                // LastRecordIndex the page covers records 40..59.
                return (this.firstRecordIndex = (this.currentPageNo - 1) * this.recordCountPerPage);
            }
        }

        public int PageUnit
        {
            get
            {
                return this.pageUnit;
            }
            set
            {
                this.pageUnit = value;
            }
        }

        public int PageSize
        {
            get
            {
                return this.pageSize;
            }
            set
            {
                this.pageSize = value;
            }
        }

        public int FirstIndex
        {
            get
            {
                return this.firstIndex;
            }
            set
            {
                this.firstIndex = value;
            }
        }

        public int LastIndex
        {
            get
            {
                return this.lastIndex;
            }
            set
            {
                this.lastIndex = value;
            }
        }

        public int SearchLimitStartIndex
        {
            get
            {
                // Gives the same number as FirstRecordIndex, computed another way: 3*20-20 = 40,
                // and page 1 gives 0.
                return (this.searchLimitStartIndex = (this.currentPageNo * this.recordCountPerPage) - this.recordCountPerPage);
            }
        }

        public bool IsFirstPage
        {
            get
            {
                if (this.currentPageNo == 1)
                {
                    return true;
                }
                return false;
            }
        }

        public bool IsLastPage
        {
            get
            {
                // TotalPageCount is -1 until set, so this stays false; with a total of 0 it is
                // false too, because navigation keeps the page at 1 or more.
                if (this.currentPageNo == this.TotalPageCount)
                {
                    return true;
                }
                return false;
            }
        }

        public void GoFirst()
        {
            this.currentPageNo = 1;
        }

        public void GoPrevious()
        {
            // Stepping back from page 1 gives 0, which the check below raises back to 1.
            this.currentPageNo--;
            if (this.currentPageNo < 1)
            {
                this.currentPageNo = 1;
            }
        }

        public void GoNext()
        {
            this.currentPageNo++;
            // Clamps to totalPageCount; if the total is 0 or was never set (-1) the current page
            // stays at 1.
            if (this.currentPageNo > this.totalPageCount)
            {
                this.currentPageNo = this.totalPageCount;
            }
            if (this.currentPageNo < 1)
            {
                this.currentPageNo = 1;
            }
        }

        public void GoLast()
        {
            // Takes the stored total; if the total is 0 or was never set (-1) the current page is 1.
            this.currentPageNo = this.totalPageCount;
            if (this.currentPageNo < 1)
            {
                this.currentPageNo = 1;
            }
        }
    }
}
