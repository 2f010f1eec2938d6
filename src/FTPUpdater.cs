namespace TelneTo.LabCenter.WinApp.Starter
{
    // 받은 총 용량처리 델리게이트
    public delegate void FTPDownloadReceivedSizeHandle(int RcvSize);
    // 파일의 총 용량 델리게이트
    public delegate void FTPDownloadTotalSizeHandle(long totalSize);
}
