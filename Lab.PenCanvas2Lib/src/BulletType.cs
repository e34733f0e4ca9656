namespace Lab.PenCanvas2Lib
{
    /// <summary>
    /// ブレットの種類 (StaticBulletType, MovableBulletType に入れる値、リソース名の末尾)
    /// </summary>
    public static class BulletType
    {
        public const int NUMBER = 0;
    }
}
