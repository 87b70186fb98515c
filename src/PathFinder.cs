/*
 * Finds which empty grid cells would, if filled, cut every route to a goal within a band of rows.
 * FindCriticalCells fills each empty non-goal cell in turn, then asks CanReachGoal whether any
 * empty cell on endRow can still reach the goal. That check runs a four-way breadth-first search
 * confined to the band, and the cell is emptied again afterward. Cells are addressed as (row,
 * column), a null entry means empty, and cells in disableCells are never walkable.
 */
using System.Collections.Generic;
using UnityEngine;

public class PathFinder
{
    /// <summary>
    /// Shared with the caller; FindCriticalCells writes into it temporarily and restores each cell
    /// before moving on.
    /// </summary>
    private string[,] grid;
    private Vector2Int[] disableCells;
    public PathFinder(string[,] grid, Vector2Int[] disableCells)
    {
        this.grid = grid;
        this.disableCells = disableCells;
    }
    
    // 指定した行番号の間で障害物となるCellのリストを取得するメソッド
    public List<Vector2Int> FindCriticalCells(Vector2Int goal, int startRow, int endRow)
    {
        List<Vector2Int> criticalCells = new List<Vector2Int>();

        // 指定した行番号の間のCellをループする
        for (int row = startRow; row <= endRow; row++)
        {
            for (int col = 0; col < grid.GetLength(1); col++)
            {
                // Cellが空いている場合、障害物とする
                if (grid[row, col] == null)
                {
                    // ゴール地点ではない場合のみ、障害物とする
                    if (row != goal.x || col != goal.y)
                    {
                        // Example: with band rows 0 to 2, goal (0,1) and row 1 empty only at
                        // (1,0), filling (1,0) leaves row 2 with no route to the goal, so (1,0) is
                        // recorded.
                        grid[row, col] = "obstacle";

                        // 障害物を設置した後、ゴールに到達できるかどうかをチェックする
                        if (!CanReachGoal(goal, startRow, endRow))
                        {
                            criticalCells.Add(new Vector2Int(row, col));
                        }

                        // 障害物を元に戻す
                        grid[row, col] = null;
                    }
                }
            }
        }

        return criticalCells;
    }
    
    private bool CanReachGoal(Vector2Int goal, int startRow, int endRow)
    {
        // 最後尾の行からゴールに到達できるかどうかを確認する
        for (int col = 0; col < grid.GetLength(1); col++)
        {
            Vector2Int start = new Vector2Int(endRow, col);
            // A filled start cell is skipped, and the first start that reaches the goal ends the
            // search.
            if (grid[start.x, start.y] == null && BFS(start, goal, startRow, endRow))
            {
                return true;
            }
        }

        return false;
    }
    
    private bool BFS(Vector2Int start, Vector2Int goal, int startRow, int endRow)
    {
        Queue<Vector2Int> queue = new Queue<Vector2Int>();
        HashSet<Vector2Int> visited = new HashSet<Vector2Int>();

        queue.Enqueue(start);
        visited.Add(start);

        while (queue.Count > 0)
        {
            Vector2Int current = queue.Dequeue();

            if (current == goal)
            {
                return true;
            }

            foreach (Vector2Int neighbor in GetNeighbors())
            {
                Vector2Int next = current + neighbor;

                if (IsWithinBounds(next, startRow, endRow) && !visited.Contains(next) && IsPassable(next))
                {
                    queue.Enqueue(next);
                    // Marking cells on enqueue rather than on dequeue keeps each cell in the queue
                    // at most once.
                    visited.Add(next);
                }
            }
        }

        return false;
    }
    
    private List<Vector2Int> GetNeighbors()
    {
        List<Vector2Int> neighbors = new List<Vector2Int>();

        neighbors.Add(new Vector2Int(1, 0));
        neighbors.Add(new Vector2Int(-1, 0));
        neighbors.Add(new Vector2Int(0, 1));
        neighbors.Add(new Vector2Int(0, -1));

        return neighbors;
    }
    
    private bool IsWithinBounds(Vector2Int cell, int startRow, int endRow)
    {
        // Columns span the whole grid width, but rows are limited to startRow through endRow.
        return cell.x >= startRow && cell.x <= endRow && cell.y >= 0 && cell.y < grid.GetLength(1);
    }

    private bool IsPassable(Vector2Int cell)
    {
        foreach (var disableCell in disableCells)
        {
            if (disableCell == cell)
            {
                return false;
            }
        }
        return grid[cell.x, cell.y] == null;
    }

}
